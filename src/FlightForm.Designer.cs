namespace AlviLin
{
    partial class FlightForm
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
            this.FlightInfo = new System.Windows.Forms.Label();
            this.Book = new System.Windows.Forms.Button();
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
            this.Feedback.Click += new System.EventHandler(this.Feedback_Click);
            // 
            // FlightInfo
            // 
            this.FlightInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.FlightInfo.Location = new System.Drawing.Point(191, 80);
            this.FlightInfo.Name = "FlightInfo";
            this.FlightInfo.Size = new System.Drawing.Size(400, 200);
            this.FlightInfo.TabIndex = 2;
            // 
            // Book
            // 
            this.Book.BackColor = System.Drawing.Color.FromArgb(55, 71, 79);
            this.Book.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Book.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Book.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Book.ForeColor = System.Drawing.Color.White;
            this.Book.Location = new System.Drawing.Point(191, 300);
            this.Book.Name = "Book";
            this.Book.Size = new System.Drawing.Size(289, 28);
            this.Book.TabIndex = 3;
            this.Book.Text = "Забронировать";
            this.Book.UseVisualStyleBackColor = false;
            this.Book.Click += new System.EventHandler(this.Book_Click);
            // 
            // FlightForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(660, 450);
            this.Controls.Add(this.FlightInfo);
            this.Controls.Add(this.Book);
            this.Controls.Add(this.panelMenu);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(660, 450);
            this.MinimumSize = new System.Drawing.Size(660, 450);
            this.Name = "FlightForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Рейс";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FlightForm_FormClosed);
            this.Load += new System.EventHandler(this.FlightForm_Load);
            this.panelMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panelMenu;
        private System.Windows.Forms.Button Home;
        private System.Windows.Forms.Button Search;
        private System.Windows.Forms.Button Trips;
        private System.Windows.Forms.Button Feedback;
        private System.Windows.Forms.Label FlightInfo;
        private System.Windows.Forms.Button Book;
    }
}
