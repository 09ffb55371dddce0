// Replacement for the maker's common DB object (ModMT1001A_Main.gobjCommDB), which can't be had here.
// FncGET_MSG looks a message up by its two numbers in the message table MSG.txt beside the exe
// (UTF-8, one message a line: number 1 <TAB> number 2 <TAB> text).
using System;
using System.IO;

namespace CommDB
{
    public class clsCommDB
    {
        public string mstrMsg_1;

        public bool FncGET_MSG(int intMsg1, int intMsg2)
        {
            foreach (string strLine in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MSG.txt")))
            {
                string[] strItem = strLine.Split('\t');
                if (strItem.Length == 3 && strItem[0] == intMsg1.ToString() && strItem[1] == intMsg2.ToString())
                {
                    mstrMsg_1 = strItem[2];
                    return true;
                }
            }
            return false;
        }
    }
}
