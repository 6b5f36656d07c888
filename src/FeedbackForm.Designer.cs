namespace AlviLin
{
    partial class FeedbackForm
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
            this.panelMenu = new System.Windows.Forms.Panel();
            this.Home = new System.Windows.Forms.Button();
            this.Search = new System.Windows.Forms.Button();
            this.Trips = new System.Windows.Forms.Button();
            this.Feedback = new System.Windows.Forms.Button();
            this.MessageText = new System.Windows.Forms.TextBox();
            this.Send = new System.Windows.Forms.Button();
            this.panelMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMenu
            // 
            this.panelMenu.BackColor = System.Drawing.Color.FromArgb(55, 71, 79);
            this.panelMenu.Controls.Add(this.Home);
            this.panelMenu.Controls.Add(this.Search);
            this.panelMenu.Controls.Add(this.Trips);
            this.panelMenu.Controls.Add(this.Feedback);
            this.panelMenu.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelMenu.Location = new System.Drawing.Point(0, 396);
            this.panelMenu.Name = "panelMenu";
            this.panelMenu.Size = new System.Drawing.Size(660, 54);
            this.panelMenu.TabIndex = 1;
            // 
            // Home
            // 
            this.Home.Dock = System.Windows.Forms.DockStyle.Right;
            this.Home.FlatAppearance.BorderSize = 0;
            this.Home.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Home.ForeColor = System.Drawing.Color.White;
            this.Home.Location = new System.Drawing.Point(0, 0);
            this.Home.Name = "Home";
            this.Home.Size = new System.Drawing.Size(165, 54);
            this.Home.TabIndex = 3;
            this.Home.Text = "Главная";
            this.Home.UseVisualStyleBackColor = true;
            this.Home.Click += new System.EventHandler(this.Home_Click);
            // 
            // Search
            // 
            this.Search.Dock = System.Windows.Forms.DockStyle.Right;
            this.Search.FlatAppearance.BorderSize = 0;
            this.Search.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Search.ForeColor = System.Drawing.Color.White;
            this.Search.Location = new System.Drawing.Point(165, 0);
            this.Search.Name = "Search";
            this.Search.Size = new System.Drawing.Size(165, 54);
            this.Search.TabIndex = 2;
            this.Search.Text = "Поиск";
            this.Search.UseVisualStyleBackColor = true;
            this.Search.Click += new System.EventHandler(this.Search_Click);
            // 
            // Trips
            // 
            this.Trips.Dock = System.Windows.Forms.DockStyle.Right;
            this.Trips.FlatAppearance.BorderSize = 0;
            this.Trips.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Trips.ForeColor = System.Drawing.Color.White;
            this.Trips.Location = new System.Drawing.Point(330, 0);
            this.Trips.Name = "Trips";
            this.Trips.Size = new System.Drawing.Size(165, 54);
            this.Trips.TabIndex = 1;
            this.Trips.Text = "Мои поездки";
            this.Trips.UseVisualStyleBackColor = true;
            this.Trips.Click += new System.EventHandler(this.Trips_Click);
            // 
            // Feedback
            // 
            this.Feedback.Dock = System.Windows.Forms.DockStyle.Right;
            this.Feedback.FlatAppearance.BorderSize = 0;
            this.Feedback.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Feedback.ForeColor = System.Drawing.Color.White;
            this.Feedback.Location = new System.Drawing.Point(495, 0);
            this.Feedback.Name = "Feedback";
            this.Feedback.Size = new System.Drawing.Size(165, 54);
            this.Feedback.TabIndex = 0;
            this.Feedback.Text = "Обратная связь";
            this.Feedback.UseVisualStyleBackColor = true;
            // 
            // MessageText
            // 
            this.MessageText.Location = new System.Drawing.Point(191, 80);
            this.MessageText.MaxLength = 1000;
            this.MessageText.Multiline = true;
            this.MessageText.Name = "MessageText";
            this.MessageText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.MessageText.Size = new System.Drawing.Size(289, 190);
            this.MessageText.TabIndex = 2;
            // 
            // Send
            // 
            this.Send.BackColor = System.Drawing.Color.FromArgb(55, 71, 79);
            this.Send.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Send.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Send.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Send.ForeColor = System.Drawing.Color.White;
            this.Send.Location = new System.Drawing.Point(191, 285);
            this.Send.Name = "Send";
            this.Send.Size = new System.Drawing.Size(289, 28);
            this.Send.TabIndex = 3;
            this.Send.Text = "Отправить";
            this.Send.UseVisualStyleBackColor = false;
            this.Send.Click += new System.EventHandler(this.Send_Click);
            // 
            // FeedbackForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(660, 450);
            this.Controls.Add(this.MessageText);
            this.Controls.Add(this.Send);
            this.Controls.Add(this.panelMenu);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(660, 450);
            this.MinimumSize = new System.Drawing.Size(660, 450);
            this.Name = "FeedbackForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Обратная связь";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FeedbackForm_FormClosed);
            this.Load += new System.EventHandler(this.FeedbackForm_Load);
            this.panelMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panelMenu;
        private System.Windows.Forms.Button Home;
        private System.Windows.Forms.Button Search;
        private System.Windows.Forms.Button Trips;
        private System.Windows.Forms.Button Feedback;
        private System.Windows.Forms.TextBox MessageText;
        private System.Windows.Forms.Button Send;
    }
}
