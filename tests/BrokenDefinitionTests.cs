/*
 * Checks that a screen definition cut off inside its first item makes the form show the
 * load-failure message and close itself.
 */
using Xunit;

namespace MT1001A.Tests
{
    public class BrokenDefinitionTests : ProgramFolder
    {
        [Fact]
        public void BrokenDefinition_ShowsMessage90_90AndClosesWindow()
        {
            Write(1, 1, "<XmlData><項目 No=");
            mFrmMT1001 form = ShowForm();

            Assert.Equal("画面定義ファイルを読み込めませんでした。", mstrMsgBox);
            Assert.False(form.Visible);
            Assert.True(form.IsDisposed);
        }
    }
}
