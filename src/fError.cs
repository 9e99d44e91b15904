/*
 * Shows an error text read-only with one OK button. The second constructor also shows a detail
 * text below the message and sets the caption.
 */
using System;
using System.Windows.Forms;

namespace PocketGarbenixPDA
{
    public class fError : Form
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox edText;
        private System.Windows.Forms.Button btOK;

        public fError(string text)
        {
            InitializeComponent();
            edText.Text = text;
        }

        /// <summary>
        /// Shows the text once when the detail equals it, and otherwise shows the text, a blank
        /// line, then the detail; for example "A" and "B" give A, an empty line, B.
        /// </summary>
        public fError(string text, string detail, string caption)
            : this(text == detail ? text : text + Environment.NewLine + Environment.NewLine + detail)
        {
            // This runs after the chained constructor, so the caption replaces the default
            // "Fehler".
            Text = caption;
        }

        private void btOK_Click(object sender, EventArgs e)
        {
            // Callers that use ShowDialog then receive OK.
            DialogResult = DialogResult.OK;
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.edText = new System.Windows.Forms.TextBox();
            this.btOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // edText
            // 
            this.edText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edText.BackColor = System.Drawing.SystemColors.Info;
            this.edText.ForeColor = System.Drawing.Color.Red;
            this.edText.Location = new System.Drawing.Point(3, 3);
            this.edText.Multiline = true;
            this.edText.Name = "edText";
            this.edText.ReadOnly = true;
            this.edText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.edText.Size = new System.Drawing.Size(632, 413);
            this.edText.TabIndex = 1;
            this.edText.TabStop = false;
            // 
            // btOK
            // 
            this.btOK.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btOK.Location = new System.Drawing.Point(3, 422);
            this.btOK.Name = "btOK";
            this.btOK.Size = new System.Drawing.Size(632, 30);
            this.btOK.TabIndex = 0;
            this.btOK.Text = "OK";
            this.btOK.Click += new System.EventHandler(this.btOK_Click);
            // 
            // fError
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(638, 455);
            this.ControlBox = false;
            this.Controls.Add(this.edText);
            this.Controls.Add(this.btOK);
            this.Name = "fError";
            this.Text = "Fehler";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);
        }
    }
}
