using System;

namespace MT1001A
{
    /// <summary>
    /// 顧客マスタメンテの共通モジュール: 項目番号、開いている画面、INI の Level、プログラムのフォルダ、共通DB。
    /// </summary>
    public static class ModMT1001A_Main
    {
        // カルテ Tab の項目番号 (mudt項目Data / mbln有効 の添字)
        public const int C_顧客名カルテ = 60;
        public const int C_カルテ1 = 61;
        public const int C_カルテ2 = 62;
        public const int C_カルテ3 = 63;
        public const int C_カルテ4 = 64;
        public const int C_カルテ5 = 65;
        public const int C_カルテ6 = 66;
        public const int C_カルテ7 = 67;
        public const int C_カルテ8 = 68;
        public const int C_カルテ9 = 69;
        public const int C_カルテ10 = 70;
        public const int C_カルテ11 = 71;
        public const int C_カルテ12 = 72;

        // 開いている顧客マスタメンテ画面 (Load で設定)
        public static mFrmMT1001 gobjKmf;
        // 端末Level・担当Level (INI\MT1001A.ini から Load で読込み)
        public static int gintIni端末Level;
        public static int gintIni担当Level;
        // プログラムのフォルダ (末尾に区切り無し: 画面定義の "\INI\..." を後ろに付ける)
        public static string gstrAPL_PATH = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\', '/');
        public static CommDB.clsCommDB gobjCommDB = new CommDB.clsCommDB();
    }
}
