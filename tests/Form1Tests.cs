/*
 * Checks that a new Form1 gets its title, centred start, fixed size and resource-loaded image and
 * icon, and that closing a shown window disposes it.
 */
namespace GBPubLoad.Tests {
    using System.Windows.Forms;
    using Xunit;
    public class Form1Tests {
        [Fact]
        public void StartBuildsTheFixedCentredWindowFromResources() {
            using (Form1 form = new Form1()) {
                Assert.Equal("Game-Bandit", form.Text);
                Assert.Equal(FormStartPosition.CenterScreen, form.StartPosition);
                // Equal minimum and maximum sizes keep the user from resizing the window.
                Assert.Equal(form.MaximumSize, form.MinimumSize);
                Assert.NotNull(form.BackgroundImage);
                Assert.NotNull(form.Icon);
            }
        }

        [Fact]
        public void CloseDisposesTheShownWindow() {
            Form1 form = new Form1();
            form.Show();
            form.Close();
            Assert.True(form.IsDisposed);
        }
    }
}
