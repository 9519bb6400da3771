/*
 * Builds a fixed-size window from resources, centred on screen, and disposes its component
 * container on close or if setup throws.
 */
namespace GBPubLoad {
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    public class Form1 : Form {
        public Form1() {
            // Stays false if InitializeComponent throws, so the finally block disposes the
            // half-built form.
            bool initialized = false;
            try {
                InitializeComponent();
                initialized = true;
            } finally {
                if (!initialized) {
                    base.Dispose(true);
                }
            }
        }

        private void DisposeComponents() {
            if (components != null) {
                components.Dispose();
            }
        }

        private void InitializeComponent() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = (Image)resources.GetObject("$this.BackgroundImage");
            this.ClientSize = new Size(379, 211);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximumSize = new Size(395, 249);
            this.MinimumSize = new Size(395, 249);
            this.Name = "Form1";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Game-Bandit";
            this.ResumeLayout(false);
        }

        protected override void Dispose(bool disposing) {
            if (disposing) {
                try {
                    // The finally block runs base cleanup even if this throws.
                    DisposeComponents();
                } finally {
                    base.Dispose(true);
                }
            } else {
                base.Dispose(false);
            }
        }

        private Container components;
    }
}
