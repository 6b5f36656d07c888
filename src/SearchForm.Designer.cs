namespace AlviLin
{
    partial class SearchForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchForm));
            this.panelMenu = new System.Windows.Forms.Panel();
            this.Home = new System.Windows.Forms.Button();
            this.Search = new System.Windows.Forms.Button();
            this.Trips = new System.Windows.Forms.Button();
            this.Feedback = new System.Windows.Forms.Button();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.SearchFlights = new System.Windows.Forms.Button();
            this.InputNumberOfSeats = new MaterialSkin.Controls.MaterialSingleLineTextField();
            this.ChoiceLandingCity = new System.Windows.Forms.ComboBox();
            this.ChoiceArrivalCity = new System.Windows.Forms.ComboBox();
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
            this.Home.Image = (System.Drawing.Image)resources.GetObject("Home.Image");
            this.Home.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Home.Location = new System.Drawing.Point(0, 0);
            this.Home.Name = "Home";
            this.Home.Size = new System.Drawing.Size(165, 54);
            this.Home.TabIndex = 3;
            this.Home.Text = "Главная";
            this.Home.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Home.UseVisualStyleBackColor = true;
            this.Home.Click += new System.EventHandler(this.Home_Click);
            // 
            // Search
            // 
            this.Search.Dock = System.Windows.Forms.DockStyle.Right;
            this.Search.FlatAppearance.BorderSize = 0;
            this.Search.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Search.ForeColor = System.Drawing.Color.White;
            this.Search.Image = (System.Drawing.Image)resources.GetObject("Search.Image");
            this.Search.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Search.Location = new System.Drawing.Point(165, 0);
            this.Search.Name = "Search";
            this.Search.Size = new System.Drawing.Size(165, 54);
            this.Search.TabIndex = 2;
            this.Search.Text = "Поиск";
            this.Search.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Search.UseVisualStyleBackColor = true;
            // 
            // Trips
            // 
            this.Trips.Dock = System.Windows.Forms.DockStyle.Right;
            this.Trips.FlatAppearance.BorderSize = 0;
            this.Trips.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Trips.ForeColor = System.Drawing.Color.White;
            this.Trips.Image = (System.Drawing.Image)resources.GetObject("Trips.Image");
            this.Trips.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Trips.Location = new System.Drawing.Point(330, 0);
            this.Trips.Name = "Trips";
            this.Trips.Size = new System.Drawing.Size(165, 54);
            this.Trips.TabIndex = 1;
            this.Trips.Text = "Мои поездки";
            this.Trips.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Trips.UseVisualStyleBackColor = true;
            this.Trips.Click += new System.EventHandler(this.Trips_Click);
            // 
            // Feedback
            // 
            this.Feedback.Dock = System.Windows.Forms.DockStyle.Right;
            this.Feedback.FlatAppearance.BorderSize = 0;
            this.Feedback.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Feedback.ForeColor = System.Drawing.Color.White;
            this.Feedback.Image = (System.Drawing.Image)resources.GetObject("Feedback.Image");
            this.Feedback.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Feedback.Location = new System.Drawing.Point(495, 0);
            this.Feedback.Name = "Feedback";
            this.Feedback.Size = new System.Drawing.Size(165, 54);
            this.Feedback.TabIndex = 0;
            this.Feedback.Text = "Обратная связь";
            this.Feedback.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Feedback.UseVisualStyleBackColor = true;
            this.Feedback.Click += new System.EventHandler(this.Feedback_Click);
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.CustomFormat = "yyyy-MM-dd";
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker1.Location = new System.Drawing.Point(191, 127);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(289, 20);
            this.dateTimePicker1.TabIndex = 2;
            // 
            // SearchFlights
            // 
            this.SearchFlights.BackColor = System.Drawing.Color.FromArgb(55, 71, 79);
            this.SearchFlights.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SearchFlights.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SearchFlights.Font = new System.Drawing.Font("Rockwell", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.SearchFlights.ForeColor = System.Drawing.Color.White;
            this.SearchFlights.Location = new System.Drawing.Point(191, 285);
            this.SearchFlights.Name = "SearchFlights";
            this.SearchFlights.Size = new System.Drawing.Size(289, 28);
            this.SearchFlights.TabIndex = 14;
            this.SearchFlights.Text = "Найти билет";
            this.SearchFlights.UseVisualStyleBackColor = false;
            this.SearchFlights.Click += new System.EventHandler(this.SearchFlights_Click);
            // 
            // InputNumberOfSeats
            // 
            this.InputNumberOfSeats.Depth = 0;
            this.InputNumberOfSeats.ForeColor = System.Drawing.SystemColors.ControlText;
            this.InputNumberOfSeats.Hint = "";
            this.InputNumberOfSeats.Location = new System.Drawing.Point(191, 245);
            this.InputNumberOfSeats.MaxLength = 2;
            this.InputNumberOfSeats.MouseState = MaterialSkin.MouseState.HOVER;
            this.InputNumberOfSeats.Name = "InputNumberOfSeats";
            this.InputNumberOfSeats.PasswordChar = '\0';
            this.InputNumberOfSeats.SelectedText = "";
            this.InputNumberOfSeats.SelectionLength = 0;
            this.InputNumberOfSeats.SelectionStart = 0;
            this.InputNumberOfSeats.Size = new System.Drawing.Size(289, 23);
            this.InputNumberOfSeats.TabIndex = 15;
            this.InputNumberOfSeats.TabStop = false;
            this.InputNumberOfSeats.UseSystemPasswordChar = false;
            this.InputNumberOfSeats.Enter += new System.EventHandler(this.InputNumberOfSeats_Enter);
            this.InputNumberOfSeats.Leave += new System.EventHandler(this.InputNumberOfSeats_Leave);
            // 
            // ChoiceLandingCity
            // 
            this.ChoiceLandingCity.FormattingEnabled = true;
            this.ChoiceLandingCity.Items.AddRange(new object[] {
            "Минск",
            "Могилев",
            "Витебск"});
            this.ChoiceLandingCity.Location = new System.Drawing.Point(191, 164);
            this.ChoiceLandingCity.MaxLength = 20;
            this.ChoiceLandingCity.Name = "ChoiceLandingCity";
            this.ChoiceLandingCity.Size = new System.Drawing.Size(289, 21);
            this.ChoiceLandingCity.TabIndex = 16;
            this.ChoiceLandingCity.Text = "Точка отправления";
            this.ChoiceLandingCity.Enter += new System.EventHandler(this.ChoiceLandingCity_Enter);
            this.ChoiceLandingCity.Leave += new System.EventHandler(this.ChoiceLandingCity_Leave);
            // 
            // ChoiceArrivalCity
            // 
            this.ChoiceArrivalCity.FormattingEnabled = true;
            this.ChoiceArrivalCity.Items.AddRange(new object[] {
            "Минск",
            "Могилев",
            "Витебск"});
            this.ChoiceArrivalCity.Location = new System.Drawing.Point(191, 206);
            this.ChoiceArrivalCity.MaxLength = 20;
            this.ChoiceArrivalCity.Name = "ChoiceArrivalCity";
            this.ChoiceArrivalCity.Size = new System.Drawing.Size(289, 21);
            this.ChoiceArrivalCity.TabIndex = 17;
            this.ChoiceArrivalCity.Text = "Точка прибытия";
            this.ChoiceArrivalCity.Enter += new System.EventHandler(this.ChoiceArrivalCity_Enter);
            this.ChoiceArrivalCity.Leave += new System.EventHandler(this.ChoiceArrivalCity_Leave);
            // 
            // SearchForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(660, 450);
            this.Controls.Add(this.ChoiceArrivalCity);
            this.Controls.Add(this.ChoiceLandingCity);
            this.Controls.Add(this.InputNumberOfSeats);
            this.Controls.Add(this.SearchFlights);
            this.Controls.Add(this.dateTimePicker1);
            this.Controls.Add(this.panelMenu);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(660, 450);
            this.MinimumSize = new System.Drawing.Size(660, 450);
            this.Name = "SearchForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SearchForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SearchForm_FormClosed);
            this.Load += new System.EventHandler(this.SearchForm_Load);
            this.panelMenu.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panelMenu;
        private System.Windows.Forms.Button Home;
        private System.Windows.Forms.Button Search;
        private System.Windows.Forms.Button Trips;
        private System.Windows.Forms.Button Feedback;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Button SearchFlights;
        private MaterialSkin.Controls.MaterialSingleLineTextField InputNumberOfSeats;
        private System.Windows.Forms.ComboBox ChoiceLandingCity;
        private System.Windows.Forms.ComboBox ChoiceArrivalCity;
    }
}
