namespace AlviLin
{
    partial class CheckCode
    {
        private System.ComponentModel.IContainer components = null;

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
            this.ConfirmRegistration = new System.Windows.Forms.Button();
            this.BackToRegistration = new System.Windows.Forms.Button();
            this.InputCode = new MaterialSkin.Controls.MaterialSingleLineTextField();
            this.SuspendLayout();
            // 
            // ConfirmRegistration
            // 
            this.ConfirmRegistration.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(71)))), ((int)(((byte)(79)))));
            this.ConfirmRegistration.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ConfirmRegistration.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ConfirmRegistration.ForeColor = System.Drawing.Color.White;
            this.ConfirmRegistration.Location = new System.Drawing.Point(12, 118);
            this.ConfirmRegistration.Name = "ConfirmRegistration";
            this.ConfirmRegistration.Size = new System.Drawing.Size(99, 23);
            this.ConfirmRegistration.TabIndex = 2;
            this.ConfirmRegistration.Text = "Подтвердить";
            this.ConfirmRegistration.UseVisualStyleBackColor = false;
            this.ConfirmRegistration.Click += new System.EventHandler(this.ConfirmRegistration_Click);
            // 
            // BackToRegistration
            // 
            this.BackToRegistration.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(71)))), ((int)(((byte)(79)))));
            this.BackToRegistration.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BackToRegistration.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BackToRegistration.ForeColor = System.Drawing.Color.White;
            this.BackToRegistration.Location = new System.Drawing.Point(117, 118);
            this.BackToRegistration.Name = "BackToRegistration";
            this.BackToRegistration.Size = new System.Drawing.Size(104, 23);
            this.BackToRegistration.TabIndex = 3;
            this.BackToRegistration.Text = "Отмена";
            this.BackToRegistration.UseVisualStyleBackColor = false;
            this.BackToRegistration.Click += new System.EventHandler(this.BackToRegistration_Click);
            // 
            // InputCode
            // 
            this.InputCode.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.InputCode.Depth = 0;
            this.InputCode.Hint = "";
            this.InputCode.Location = new System.Drawing.Point(12, 79);
            this.InputCode.MaxLength = 50;
            this.InputCode.MouseState = MaterialSkin.MouseState.HOVER;
            this.InputCode.Name = "InputCode";
            this.InputCode.PasswordChar = '\0';
            this.InputCode.SelectedText = "";
            this.InputCode.SelectionLength = 0;
            this.InputCode.SelectionStart = 0;
            this.InputCode.Size = new System.Drawing.Size(339, 23);
            this.InputCode.TabIndex = 4;
            this.InputCode.TabStop = false;
            this.InputCode.UseSystemPasswordChar = false;
            // 
            // CheckCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(366, 162);
            this.Controls.Add(this.InputCode);
            this.Controls.Add(this.BackToRegistration);
            this.Controls.Add(this.ConfirmRegistration);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(366, 162);
            this.MinimumSize = new System.Drawing.Size(366, 162);
            this.Name = "CheckCode";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Введите код отправленный на вашу почту";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CheckCode_FormClosed);
            this.Load += new System.EventHandler(this.CheckCode_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button ConfirmRegistration;
        private System.Windows.Forms.Button BackToRegistration;
        private MaterialSkin.Controls.MaterialSingleLineTextField InputCode;
    }
}
