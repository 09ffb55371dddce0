/*
 * Writes a screen definition with chosen terminal and operator levels, opens the form on the カルテ
 * page and checks how the form placed, labelled and enabled the Karte label and text box pairs.
 * Name becomes the label text, Line the top of both controls, Pos1 the label's left, Pos2 the text
 * box's left, and Index and TabStop the text box's tab settings.
 */
using System.Windows.Forms;
using Xunit;

namespace MT1001A.Tests
{
    public class KarteLayoutTests : ProgramFolder
    {
        /// <summary>
        /// Wraps the items in an XmlData root with a Shift_JIS declaration, the encoding Write
        /// uses, and fails if a message box came up; page index 4 is カルテ.
        /// </summary>
        private mFrmMT1001 Show(int int端末Level, int int担当Level, string str項目)
        {
            Write(int端末Level, int担当Level, "<?xml version=\"1.0\" encoding=\"Shift_JIS\"?>\r\n<XmlData>" + str項目 + "</XmlData>");
            mFrmMT1001 form = ShowForm();
            Assert.Null(mstrMsgBox);
            // a control on a page that isn't selected reports Visible false
            Find<TabControl>(form, "Tab顧客").SelectedIndex = 4;
            Application.DoEvents();
            return form;
        }

        [Fact]
        public void Definition_ShowsKarteItemWithItsNamePlaceAndTab()
        {
            using (mFrmMT1001 form = Show(2, 2,
                "<項目 No=\"60\" Name=\"顧客名\" Level=\"2\" Line=\"20\" Pos1=\"10\" Pos2=\"150\" Index=\"5\" TabStop=\"0\" />" +
                "<項目 No=\"61\" Name=\" 肌タイプ \" Level=\"2\" Line=\"100\" Pos1=\"30\" Pos2=\"200\" Index=\"7\" TabStop=\"0\" />"))
            {
                Label lbl = Find<Label>(form, "lblKARUTE1");
                TextBox txt = Find<TextBox>(form, "txtKARUTE1");
                Assert.True(lbl.Visible);
                Assert.True(txt.Visible);
                // The padded Name " 肌タイプ " is expected back without its spaces.
                Assert.Equal("肌タイプ", lbl.Text);
                Assert.Equal(100, lbl.Top);
                Assert.Equal(100, txt.Top);
                Assert.Equal(30, lbl.Left);
                Assert.Equal(200, txt.Left);
                Assert.Equal(7, txt.TabIndex);
                Assert.False(txt.TabStop);
                Assert.True(form.mbln有効[ModMT1001A_Main.C_カルテ1]);
                Assert.Equal("顧客名", Find<Label>(form, "lbl顧客名カルテ").Text);
                TextBox txt顧客名 = Find<TextBox>(form, "txt顧客名カルテ");
                Assert.True(txt顧客名.Visible);
                Assert.Equal(5, txt顧客名.TabIndex);
                Assert.False(txt顧客名.TabStop);
                Assert.True(form.mbln有効[ModMT1001A_Main.C_顧客名カルテ]);
            }
        }

        /// <summary>
        /// Expects level 0 and level 1, below both levels, to stay hidden, and level 2 to show
        /// because it equals the operator level.
        /// </summary>
        [Fact]
        public void Levels_ShowItemAtEitherLevel_HideLevelZeroBelowBothAndUnnamed()
        {
            // terminal level 3, operator level 2
            using (mFrmMT1001 form = Show(3, 2,
                "<項目 No=\"62\" Name=\"髪質\" Level=\"0\" Line=\"40\" Pos1=\"10\" Pos2=\"150\" Index=\"2\" TabStop=\"1\" />" +
                "<項目 No=\"63\" Name=\"サイズ\" Level=\"1\" Line=\"60\" Pos1=\"10\" Pos2=\"150\" Index=\"3\" TabStop=\"1\" />" +
                "<項目 No=\"64\" Name=\"好みの色\" Level=\"2\" Line=\"80\" Pos1=\"10\" Pos2=\"150\" Index=\"4\" TabStop=\"1\" />"))
            {
                Assert.False(Find<TextBox>(form, "txtKARUTE2").Visible);
                Assert.False(Find<Label>(form, "lblKARUTE2").Visible);
                Assert.False(form.mbln有効[ModMT1001A_Main.C_カルテ2]);
                Assert.False(Find<TextBox>(form, "txtKARUTE3").Visible);
                Assert.False(form.mbln有効[ModMT1001A_Main.C_カルテ3]);
                // at the operator level alone
                Assert.True(Find<TextBox>(form, "txtKARUTE4").Visible);
                // The shown item is also flagged in mbln有効, and each hidden item is not.
                Assert.True(form.mbln有効[ModMT1001A_Main.C_カルテ4]);
                // the last item, which the file doesn't name
                Assert.False(Find<TextBox>(form, "txtKARUTE12").Visible);
                // C_カルテ12 is 72, the last Karte index, and no 項目 here uses it.
                Assert.False(form.mbln有効[ModMT1001A_Main.C_カルテ12]);
            }
        }
    }
}
