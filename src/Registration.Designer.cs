namespace AlviLin
{
    partial class Registration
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
            this.InputLogin = new MaterialSkin.Controls.MaterialSingleLineTextField();
            this.InputInitials = new MaterialSkin.Controls.MaterialSingleLineTextField();
            this.InputTelephone = new MaterialSkin.Controls.MaterialSingleLineTextField();
            this.InputEmail = new MaterialSkin.Controls.MaterialSingleLineTextField();
            this.InputPassword = new MaterialSkin.Controls.MaterialSingleLineTextField();
            this.Register = new System.Windows.Forms.Button();
            this.BackToAuthorization = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // InputLogin
            // 
            this.InputLogin.Depth = 0;
            this.InputLogin.ForeColor = System.Drawing.Color.Gray;
            this.InputLogin.Hint = "";
            this.InputLogin.Location = new System.Drawing.Point(49, 80);
            this.InputLogin.MaxLength = 20;
            this.InputLogin.MouseState = MaterialSkin.MouseState.HOVER;
            this.InputLogin.Name = "InputLogin";
            this.InputLogin.PasswordChar = '\0';
            this.InputLogin.SelectedText = "";
            this.InputLogin.SelectionLength = 0;
            this.InputLogin.SelectionStart = 0;
            this.InputLogin.Size = new System.Drawing.Size(289, 23);
            this.InputLogin.TabIndex = 0;
            this.InputLogin.TabStop = false;
            this.InputLogin.Tag = "Введите логин";
            this.InputLogin.Text = "Введите логин";
            this.InputLogin.UseSystemPasswordChar = false;
            this.InputLogin.Enter += new System.EventHandler(this.Input_Enter);
            this.InputLogin.Leave += new System.EventHandler(this.Input_Leave);
            // 
            // InputInitials
            // 
            this.InputInitials.Depth = 0;
            this.InputInitials.ForeColor = System.Drawing.Color.Gray;
            this.InputInitials.Hint = "";
            this.InputInitials.Location = new System.Drawing.Point(49, 120);
            this.InputInitials.MaxLength = 100;
            this.InputInitials.MouseState = MaterialSkin.MouseState.HOVER;
            this.InputInitials.Name = "InputInitials";
            this.InputInitials.PasswordChar = '\0';
            this.InputInitials.SelectedText = "";
            this.InputInitials.SelectionLength = 0;
            this.InputInitials.SelectionStart = 0;
            this.InputInitials.Size = new System.Drawing.Size(289, 23);
            this.InputInitials.TabIndex = 1;
            this.InputInitials.TabStop = false;
            this.InputInitials.Tag = "Введите ФИО";
            this.InputInitials.Text = "Введите ФИО";
            this.InputInitials.UseSystemPasswordChar = false;
            this.InputInitials.Enter += new System.EventHandler(this.Input_Enter);
            this.InputInitials.Leave += new System.EventHandler(this.Input_Leave);
            // 
            // InputTelephone
            // 
            this.InputTelephone.Depth = 0;
            this.InputTelephone.ForeColor = System.Drawing.Color.Gray;
            this.InputTelephone.Hint = "";
            this.InputTelephone.Location = new System.Drawing.Point(49, 160);
            this.InputTelephone.MaxLength = 20;
            this.InputTelephone.MouseState = MaterialSkin.MouseState.HOVER;
            this.InputTelephone.Name = "InputTelephone";
            this.InputTelephone.PasswordChar = '\0';
            this.InputTelephone.SelectedText = "";
            this.InputTelephone.SelectionLength = 0;
            this.InputTelephone.SelectionStart = 0;
            this.InputTelephone.Size = new System.Drawing.Size(289, 23);
            this.InputTelephone.TabIndex = 2;
            this.InputTelephone.TabStop = false;
            this.InputTelephone.Tag = "Введите телефон";
            this.InputTelephone.Text = "Введите телефон";
            this.InputTelephone.UseSystemPasswordChar = false;
            this.InputTelephone.Enter += new System.EventHandler(this.Input_Enter);
            this.InputTelephone.Leave += new System.EventHandler(this.Input_Leave);
            // 
            // InputEmail
            // 
            this.InputEmail.Depth = 0;
            this.InputEmail.ForeColor = System.Drawing.Color.Gray;
            this.InputEmail.Hint = "";
            this.InputEmail.Location = new System.Drawing.Point(49, 200);
            this.InputEmail.MaxLength = 100;
            this.InputEmail.MouseState = MaterialSkin.MouseState.HOVER;
            this.InputEmail.Name = "InputEmail";
            this.InputEmail.PasswordChar = '\0';
            this.InputEmail.SelectedText = "";
            this.InputEmail.SelectionLength = 0;
            this.InputEmail.SelectionStart = 0;
            this.InputEmail.Size = new System.Drawing.Size(289, 23);
            this.InputEmail.TabIndex = 3;
            this.InputEmail.TabStop = false;
            this.InputEmail.Tag = "Введите email";
            this.InputEmail.Text = "Введите email";
            this.InputEmail.UseSystemPasswordChar = false;
            this.InputEmail.Enter += new System.EventHandler(this.Input_Enter);
            this.InputEmail.Leave += new System.EventHandler(this.Input_Leave);
            // 
            // InputPassword
            // 
            this.InputPassword.Depth = 0;
            this.InputPassword.ForeColor = System.Drawing.Color.Gray;
            this.InputPassword.Hint = "";
            this.InputPassword.Location = new System.Drawing.Point(49, 240);
            this.InputPassword.MaxLength = 20;
            this.InputPassword.MouseState = MaterialSkin.MouseState.HOVER;
            this.InputPassword.Name = "InputPassword";
            this.InputPassword.PasswordChar = '\0';
            this.InputPassword.SelectedText = "";
            this.InputPassword.SelectionLength = 0;
            this.InputPassword.SelectionStart = 0;
            this.InputPassword.Size = new System.Drawing.Size(289, 23);
            this.InputPassword.TabIndex = 4;
            this.InputPassword.TabStop = false;
            this.InputPassword.Tag = "Введите пароль";
            this.InputPassword.Text = "Введите пароль";
            this.InputPassword.UseSystemPasswordChar = false;
            this.InputPassword.Enter += new System.EventHandler(this.Input_Enter);
            this.InputPassword.Leave += new System.EventHandler(this.Input_Leave);
            // 
            // Register
            // 
            this.Register.BackColor = System.Drawing.Color.FromArgb(55, 71, 79);
            this.Register.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Register.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Register.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Register.ForeColor = System.Drawing.Color.White;
            this.Register.Location = new System.Drawing.Point(49, 290);
            this.Register.Name = "Register";
            this.Register.Size = new System.Drawing.Size(289, 28);
            this.Register.TabIndex = 5;
            this.Register.Text = "Зарегистрироваться";
            this.Register.UseVisualStyleBackColor = false;
            this.Register.Click += new System.EventHandler(this.Register_Click);
            // 
            // BackToAuthorization
            // 
            this.BackToAuthorization.BackColor = System.Drawing.Color.FromArgb(55, 71, 79);
            this.BackToAuthorization.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BackToAuthorization.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BackToAuthorization.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.BackToAuthorization.ForeColor = System.Drawing.Color.White;
            this.BackToAuthorization.Location = new System.Drawing.Point(49, 324);
            this.BackToAuthorization.Name = "BackToAuthorization";
            this.BackToAuthorization.Size = new System.Drawing.Size(289, 28);
            this.BackToAuthorization.TabIndex = 6;
            this.BackToAuthorization.Text = "Назад";
            this.BackToAuthorization.UseVisualStyleBackColor = false;
            this.BackToAuthorization.Click += new System.EventHandler(this.BackToAuthorization_Click);
            // 
            // Registration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(397, 380);
            this.Controls.Add(this.InputLogin);
            this.Controls.Add(this.InputInitials);
            this.Controls.Add(this.InputTelephone);
            this.Controls.Add(this.InputEmail);
            this.Controls.Add(this.InputPassword);
            this.Controls.Add(this.Register);
            this.Controls.Add(this.BackToAuthorization);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(397, 380);
            this.MinimumSize = new System.Drawing.Size(397, 380);
            this.Name = "Registration";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Регистрация";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Registration_FormClosed);
            this.ResumeLayout(false);

        }

        private MaterialSkin.Controls.MaterialSingleLineTextField InputLogin;
        private MaterialSkin.Controls.MaterialSingleLineTextField InputInitials;
        private MaterialSkin.Controls.MaterialSingleLineTextField InputTelephone;
        private MaterialSkin.Controls.MaterialSingleLineTextField InputEmail;
        private MaterialSkin.Controls.MaterialSingleLineTextField InputPassword;
        private System.Windows.Forms.Button Register;
        private System.Windows.Forms.Button BackToAuthorization;
    }
}
