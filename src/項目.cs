/*
 * Holds one screen item's settings; its fields match the attributes of XmlData.Item except No.
 */
namespace MT1001A
{
    /// <summary>
    /// 画面項目1件の定義 (mudt項目Data の要素)。Level 0 の項目は表示しない。
    /// </summary>
    public struct 項目
    {
        public string mstrName;
        public int mintLevel;
        public int mintLine;
        public int mintPos1;
        public int mintPos2;
        public int mintIndex;
        public int mintTabStop;
    }
}
