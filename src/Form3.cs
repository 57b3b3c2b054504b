/*
 * Shows a fixed-size, centered dialog with a resource image filling the client area above a button
 * docked at the bottom, and closes when either is clicked. The constructor first records the
 * instance as a weak reference in a static list shared by all instances, then builds and lays out
 * the controls.
 */
namespace Joist
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form3 : global::System.Windows.Forms.Form
    {
        private global::System.ComponentModel.IContainer components;
        private static global::System.Collections.Generic.List<global::System.WeakReference> __ENCList = new global::System.Collections.Generic.List<global::System.WeakReference>();

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public Form3():base()
        {
            _ENCAddToList(this);
            InitializeComponent();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private static void _ENCAddToList(object value)
        {
            // Locking the shared static list keeps concurrent constructors from corrupting the
            // compaction and the add.
            lock (__ENCList)
            {
                // Only when the list is full are live references shifted forward and dead ones
                // trimmed; with capacity 4 and two live entries, count and capacity drop to 2
                // before the add.
                if (__ENCList.Count == __ENCList.Capacity)
                {
                    int index = 0;
                    for (int i = 0; i < __ENCList.Count; i++)
                    {
                        global::System.WeakReference item = __ENCList[i];
                        if (item.IsAlive)
                        {
                            if (i != index)
                            {
                                __ENCList[index] = item;
                            }
                            index += 1;
                        }
                    }
                    __ENCList.RemoveRange(index, __ENCList.Count - index);
                    __ENCList.Capacity = __ENCList.Count;
                }
                __ENCList.Add(new global::System.WeakReference(value));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The finally step runs base disposal even if disposing the container throws.
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Button1 = new global::System.Windows.Forms.Button();
            PictureBox1 = new global::System.Windows.Forms.PictureBox();
            SuspendLayout();
            Button1.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            Button1.Text = "بستن";
            Button1.Click += new global::System.EventHandler(Button1_Click);
            PictureBox1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            PictureBox1.Image = global::Joist.My.Resources.Resources.LOGO41;
            PictureBox1.Click += new global::System.EventHandler(PictureBox1_Click);
            AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new global::System.Drawing.Size(462, 528);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = nameof(Form3);
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "درباره ما";
            Controls.Add(PictureBox1);
            Controls.Add(Button1);
            ResumeLayout(false);
        }

        internal global::System.Windows.Forms.Button Button1;
        internal global::System.Windows.Forms.PictureBox PictureBox1;

        private void Button1_Click(object sender, global::System.EventArgs e)
        {
            Close();
        }

        private void PictureBox1_Click(object sender, global::System.EventArgs e)
        {
            Close();
        }
    }
}
