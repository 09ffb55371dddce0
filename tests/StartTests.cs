/*
 * Opens the form with the program's own folder and checks the title, the head panel docked at the
 * top, the function-key panel at the bottom, and the five tab pages in order.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MT1001A.Tests
{
    public class StartTests : ProgramFolder
    {
        [Fact]
        public void Start_ShowsWindowWithItsPanelsPagesAndKarteControls()
        {
            // as Main does, with the INI folder shipped beside the exe
            using (mFrmMT1001 form = ShowForm())
            {
                Assert.Null(mstrMsgBox);
                Assert.True(form.Visible);
                Assert.Equal("顧客マスタメンテ", form.Text);
                Assert.Equal(DockStyle.Top, Find<cntHaedPanel.cntHeadPanel>(form, "CntHP").Dock);
                Assert.Equal(DockStyle.Bottom, Find<cntFkeyPanel.cntFkeyPanel>(form, "CntFP").Dock);
                TabControl tab = Find<TabControl>(form, "Tab顧客");
                Assert.Equal(new[] { "メイン", "属性", "売掛", "その他", "カルテ" }, tab.TabPages.Cast<TabPage>().Select(p => p.Text));
                TabPage karte = tab.TabPages[4];
                // The last page holds a Label and an NnsTextBox named lbl or txt plus 顧客名カルテ, then
                // KARUTE1 to KARUTE12.
                foreach (string strName in new[] { "顧客名カルテ" }.Concat(Enumerable.Range(1, 12).Select(i => "KARUTE" + i)))
                {
                    Assert.IsType<Label>(karte.Controls["lbl" + strName]);
                    Assert.IsType<NnsTextBox.NnsTextBox>(karte.Controls["txt" + strName]);
                }
            }
        }
    }
}
