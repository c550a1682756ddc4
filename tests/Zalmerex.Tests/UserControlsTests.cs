using Xunit;
using Zalmerex.UserControls;
using Zalmerex.Utilities;

namespace Zalmerex.Tests
{
    public class UserControlsTests
    {
        // A date box of the forms: its month, moving it by months across the year, the empty
        // mask, and a date that does not exist.
        [Fact]
        public void TheDateBoxReadsAndMovesItsDate()
        {
            var box = new Fennotro9TextBox { Type = tType.Date, Text = "1402/12/15" };

            Assert.Equal(12, box.GetMonth());
            Assert.True(box.AddMonths(1));
            Assert.Equal("1403/01/15", box.Text);
            Assert.True(box.AddMonths(-13));
            Assert.Equal("1401/12/15", box.Text);
            box.Text = "1402/06/31";
            Assert.True(box.AddMonths(1));
            Assert.Equal("1402/07/30", box.Text);

            box.Text = "1402/13/40";
            Assert.False(box.isCorrectDate());
            box.Text = "    /  /  ";
            Assert.True(box.isEmpty());
        }
    }
}
