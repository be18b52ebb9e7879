namespace QuateDor
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtLoginLog = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // txtLoginLog
            // 
            this.txtLoginLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLoginLog.Multiline = true;
            this.txtLoginLog.Name = "txtLoginLog";
            this.txtLoginLog.ReadOnly = true;
            this.txtLoginLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtLoginLog.TabIndex = 0;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 361);
            this.Controls.Add(this.txtLoginLog);
            this.Name = "Form1";
            this.Text = "QuateDor";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtLoginLog;
    }
}
