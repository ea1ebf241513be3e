using System.Windows.Forms;
using Xunit;

namespace Lorrolia.mySize.mliner.Tests
{
    public class MeasureTests
    {
        [Fact]
        public void WideningTheRulerShowsTheSpanInWLabel()
        {
            using (MRuler ruler = Drive.Start())
            {
                ruler.Width += 57;
                Assert.Equal("57", Drive.Get<Label>(ruler, "WLabel").Text);
            }
        }
    }
}
