namespace AlviLin
{
    partial class Authorization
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
            this.NewAccount = new System.Windows.Forms.Button();
            this.Sign_In = new System.Windows.Forms.Button();
            this.InputPassword = new MaterialSkin.Controls.MaterialSingleLineTextField();
            this.InputLogin = new MaterialSkin.Controls.MaterialSingleLineTextField();
            this.SuspendLayout();
            // 
            // NewAccount
            // 
            this.NewAccount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(71)))), ((int)(((byte)(79)))));
            this.NewAccount.Cursor = System.Windows.Forms.Cursors.Hand;
            this.NewAccount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.NewAccount.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NewAccount.ForeColor = System.Drawing.Color.White;
            this.NewAccount.Location = new System.Drawing.Point(49, 220);
            this.NewAccount.Name = "NewAccount";
            this.NewAccount.Size = new System.Drawing.Size(289, 28);
            this.NewAccount.TabIndex = 10;
            this.NewAccount.Text = "Создать аккаунт";
            this.NewAccount.UseVisualStyleBackColor = false;
            this.NewAccount.Click += new System.EventHandler(this.NewAccount_Click);
            // 
            // Sign_In
            // 
            this.Sign_In.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(71)))), ((int)(((byte)(79)))));
            this.Sign_In.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Sign_In.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Sign_In.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Sign_In.ForeColor = System.Drawing.Color.White;
            this.Sign_In.Location = new System.Drawing.Point(49, 186);
            this.Sign_In.Name = "Sign_In";
            this.Sign_In.Size = new System.Drawing.Size(289, 28);
            this.Sign_In.TabIndex = 9;
            this.Sign_In.Text = "Войти";
            this.Sign_In.UseVisualStyleBackColor = false;
            this.Sign_In.Click += new System.EventHandler(this.Sign_In_Click);
            // 
            // InputPassword
            // 
            this.InputPassword.BackColor = System.Drawing.SystemColors.Control;
            this.InputPassword.Depth = 0;
            this.InputPassword.Hint = "";
            this.InputPassword.Location = new System.Drawing.Point(49, 135);
            this.InputPassword.MaxLength = 20;
            this.InputPassword.MouseState = MaterialSkin.MouseState.HOVER;
            this.InputPassword.Name = "InputPassword";
            this.InputPassword.PasswordChar = '\0';
            this.InputPassword.SelectedText = "";
            this.InputPassword.SelectionLength = 0;
            this.InputPassword.SelectionStart = 0;
            this.InputPassword.Size = new System.Drawing.Size(289, 23);
            this.InputPassword.TabIndex = 10;
            this.InputPassword.TabStop = false;
            this.InputPassword.UseSystemPasswordChar = false;
            this.InputPassword.Enter += new System.EventHandler(this.InputPassword_Enter);
            this.InputPassword.Leave += new System.EventHandler(this.InputPassword_Leave);
            // 
            // InputLogin
            // 
            this.InputLogin.Depth = 0;
            this.InputLogin.Hint = "";
            this.InputLogin.Location = new System.Drawing.Point(49, 96);
            this.InputLogin.MaxLength = 20;
            this.InputLogin.MouseState = MaterialSkin.MouseState.HOVER;
            this.InputLogin.Name = "InputLogin";
            this.InputLogin.PasswordChar = '\0';
            this.InputLogin.SelectedText = "";
            this.InputLogin.SelectionLength = 0;
            this.InputLogin.SelectionStart = 0;
            this.InputLogin.Size = new System.Drawing.Size(289, 23);
            this.InputLogin.TabIndex = 11;
            this.InputLogin.TabStop = false;
            this.InputLogin.UseSystemPasswordChar = false;
            this.InputLogin.Enter += new System.EventHandler(this.InputLogin_Enter);
            this.InputLogin.Leave += new System.EventHandler(this.InputLogin_Leave);
            // 
            // Authorization
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(397, 278);
            this.Controls.Add(this.InputLogin);
            this.Controls.Add(this.NewAccount);
            this.Controls.Add(this.Sign_In);
            this.Controls.Add(this.InputPassword);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(397, 278);
            this.MinimumSize = new System.Drawing.Size(397, 278);
            this.Name = "Authorization";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Авторизация";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Authorization_FormClosed);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button NewAccount;
        private System.Windows.Forms.Button Sign_In;
        private MaterialSkin.Controls.MaterialSingleLineTextField InputPassword;
        private MaterialSkin.Controls.MaterialSingleLineTextField InputLogin;
    }
}
