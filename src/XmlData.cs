using System.Xml.Serialization;

namespace MT1001A
{
    /// <summary>
    /// 画面定義 XML (INI\MT1001A_顧客マスタメンテ.xml) を XmlSerializer で読む形。
    /// &lt;XmlData&gt;&lt;項目 No="61" Name="カルテ１" Level="1" Line="40" Pos1="10" Pos2="120" Index="1" TabStop="1" /&gt;...&lt;/XmlData&gt;
    /// </summary>
    public class XmlData
    {
        [XmlElement("項目")]
        public Item[] 項目;

        public class Item
        {
            [XmlAttribute] public int No;
            [XmlAttribute] public string Name;
            [XmlAttribute] public int Level;
            [XmlAttribute] public int Line;
            [XmlAttribute] public int Pos1;
            [XmlAttribute] public int Pos2;
            [XmlAttribute] public int Index;
            [XmlAttribute] public int TabStop;
        }
    }
}
