/*
 * Checks that Form3 closes, and so is disposed, when Button1 is clicked or when PictureBox1 raises
 * its Click event.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Joist.Tests
{
    public class Form3Tests
    {
        [Fact]
        public void Button1ClosesTheWindow()
        {
            var form = new Form3();
            // The form must be shown first, because closing a shown modeless form disposes it, so
            // IsDisposed proves the close happened.
            form.Show();
            form.Button1.PerformClick();
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void ClickOnPictureBox1ClosesTheWindow()
        {
            var form = new Form3();
            form.Show();
            // A PictureBox has no PerformClick: raise its Click as a mouse click does.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form.PictureBox1, new object[] { EventArgs.Empty });
            Assert.True(form.IsDisposed);
        }
    }
}
