/*
 * Builds a fixed-size Windows Forms window with four tabs and runs it as the program's entry
 * point. The tabs show GPS readings, satellite signal bars, trip totals and a read-only log.
 * InitializeComponent creates every control, places it in pixel coordinates and adds it to its tab
 * page; the tab control goes onto the form last.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace GPSProxy
{
	public class Form1 : Form
	{
		
		/// <summary>
		/// The twelve label and bar pairs form one row each, 12 pixels apart (bar tops at y = 8,
		/// 20, …, 140). Each bar runs from 10 to 70 and starts at its minimum of 10, so it begins
		/// empty.
		/// </summary>
		private ProgressBar progressBarSat7;
		private Label labelSat6;
		private ProgressBar progressBarSat6;
		private Label labelSat5;
		private ProgressBar progressBarSat5;
		private Label labelSat4;
		private ProgressBar progressBarSat2;
		/// <summary>
		/// The red, lime and yellow panels span x 28–308 behind the bars. They are added to the tab
		/// after the bars, so they sit lower in z-order.
		/// </summary>
		private Panel panelMiddle;
		private Panel panelUpper;
		private TextBox logTextBox;
		private ProgressBar progressBarSat3;
		private Label labelSat2;
		private ProgressBar progressBarSat4;
		private Label labelSat3;
		private TabPage tabPageTrip;
		private Button buttonResetDistance;
		private Label labelTripDistance;
		private Label labelTripSpeed;
		private Label labelTripHeading;
		private Label labelSat1;
		private ProgressBar progressBarSat1;
		private Label labelAccuracy;
		private Label labelSpeed;
		private Label labelElevation;
		private Label labelFixType;
		private Label labelDate;
		private ProgressBar progressBarSat9;
		private Label labelSat8;
		private Label labelSat9;
		private ProgressBar progressBarSat10;
		private Label labelSat10;
		private ProgressBar progressBarSat11;
		private Label labelSat11;
		private ProgressBar progressBarSat12;
		private Label labelSat12;
		private TabPage tabPageSatellites;
		private ProgressBar progressBarSat8;
		private Label labelSat7;
		private Panel panelLower;
		private TabPage tabPageGPS;
		private Label labelHeading;
		private Label labelVerticalSpeed;
		private TabControl tabControl;
		private Button startButton;
		private Button stopButton;
		private Label captionTripHeading;
		private Label captionSpeed;
		private Label captionElevation;
		private Label captionFixType;
		private Label captionDate;
		private Label captionVerticalSpeed;
		private Label captionPosition;
		private Label captionHeading;
		private Label captionAccuracy;
		private Label labelPosition;
		private Label captionTripSpeed;
		private Label captionTripDistance;
		/// <summary>
		/// Rotate and Exit start disabled, leaving Start as the only enabled button.
		/// </summary>
		private Button rotateButton;
		private CheckBox TrackCheckBox;
		private TabPage tabPageLog;

		public Form1()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		/// <summary>
		/// Starts the program with its main window.
		/// </summary>
		static void Main()
		{
			// Application.Run blocks until this form closes.
			Application.Run( new Form1() );
		}

		private void InitializeComponent()
		{
			this.progressBarSat7 = new System.Windows.Forms.ProgressBar();
			this.labelSat6 = new System.Windows.Forms.Label();
			this.progressBarSat6 = new System.Windows.Forms.ProgressBar();
			this.labelSat5 = new System.Windows.Forms.Label();
			this.captionTripSpeed = new System.Windows.Forms.Label();
			this.progressBarSat5 = new System.Windows.Forms.ProgressBar();
			this.labelSat4 = new System.Windows.Forms.Label();
			this.captionTripDistance = new System.Windows.Forms.Label();
			this.progressBarSat2 = new System.Windows.Forms.ProgressBar();
			this.panelMiddle = new System.Windows.Forms.Panel();
			this.panelUpper = new System.Windows.Forms.Panel();
			this.logTextBox = new System.Windows.Forms.TextBox();
			this.progressBarSat3 = new System.Windows.Forms.ProgressBar();
			this.labelSat2 = new System.Windows.Forms.Label();
			this.progressBarSat4 = new System.Windows.Forms.ProgressBar();
			this.labelSat3 = new System.Windows.Forms.Label();
			this.tabPageTrip = new System.Windows.Forms.TabPage();
			this.buttonResetDistance = new System.Windows.Forms.Button();
			this.labelTripDistance = new System.Windows.Forms.Label();
			this.labelTripSpeed = new System.Windows.Forms.Label();
			this.labelTripHeading = new System.Windows.Forms.Label();
			this.captionTripHeading = new System.Windows.Forms.Label();
			this.labelSat1 = new System.Windows.Forms.Label();
			this.progressBarSat1 = new System.Windows.Forms.ProgressBar();
			this.labelAccuracy = new System.Windows.Forms.Label();
			this.labelSpeed = new System.Windows.Forms.Label();
			this.captionSpeed = new System.Windows.Forms.Label();
			this.captionElevation = new System.Windows.Forms.Label();
			this.labelElevation = new System.Windows.Forms.Label();
			this.captionFixType = new System.Windows.Forms.Label();
			this.labelFixType = new System.Windows.Forms.Label();
			this.captionDate = new System.Windows.Forms.Label();
			this.labelDate = new System.Windows.Forms.Label();
			this.captionVerticalSpeed = new System.Windows.Forms.Label();
			this.progressBarSat9 = new System.Windows.Forms.ProgressBar();
			this.labelSat8 = new System.Windows.Forms.Label();
			this.labelSat9 = new System.Windows.Forms.Label();
			this.progressBarSat10 = new System.Windows.Forms.ProgressBar();
			this.labelSat10 = new System.Windows.Forms.Label();
			this.progressBarSat11 = new System.Windows.Forms.ProgressBar();
			this.labelSat11 = new System.Windows.Forms.Label();
			this.progressBarSat12 = new System.Windows.Forms.ProgressBar();
			this.labelSat12 = new System.Windows.Forms.Label();
			this.tabPageSatellites = new System.Windows.Forms.TabPage();
			this.progressBarSat8 = new System.Windows.Forms.ProgressBar();
			this.labelSat7 = new System.Windows.Forms.Label();
			this.panelLower = new System.Windows.Forms.Panel();
			this.captionPosition = new System.Windows.Forms.Label();
			this.labelPosition = new System.Windows.Forms.Label();
			this.tabPageGPS = new System.Windows.Forms.TabPage();
			this.TrackCheckBox = new System.Windows.Forms.CheckBox();
			this.rotateButton = new System.Windows.Forms.Button();
			this.stopButton = new System.Windows.Forms.Button();
			this.startButton = new System.Windows.Forms.Button();
			this.labelHeading = new System.Windows.Forms.Label();
			this.captionHeading = new System.Windows.Forms.Label();
			this.labelVerticalSpeed = new System.Windows.Forms.Label();
			this.captionAccuracy = new System.Windows.Forms.Label();
			this.tabControl = new System.Windows.Forms.TabControl();
			this.tabPageLog = new System.Windows.Forms.TabPage();
			// 
			// progressBarSat7
			// 
			this.progressBarSat7.Location = new System.Drawing.Point(32, 80);
			this.progressBarSat7.Maximum = 70;
			this.progressBarSat7.Minimum = 10;
			this.progressBarSat7.Size = new System.Drawing.Size(272, 8);
			this.progressBarSat7.Value = 10;
			// 
			// labelSat6
			// 
			this.labelSat6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
			this.labelSat6.Location = new System.Drawing.Point(4, 66);
			this.labelSat6.Size = new System.Drawing.Size(24, 12);
			this.labelSat6.Text = "01";
			// 
			// progressBarSat6
			// 
			this.progressBarSat6.Location = new System.Drawing.Point(32, 68);
			this.progressBarSat6.Maximum = 70;
			this.progressBarSat6.Minimum = 10;
			this.progressBarSat6.Size = new System.Drawing.Size(272, 8);
			this.progressBarSat6.Value = 10;
			// 
			// labelSat5
			// 
			this.labelSat5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
			this.labelSat5.Location = new System.Drawing.Point(4, 54);
			this.labelSat5.Size = new System.Drawing.Size(24, 12);
			this.labelSat5.Text = "01";
			// 
			// captionTripSpeed
			// 
			this.captionTripSpeed.Location = new System.Drawing.Point(160, 8);
			this.captionTripSpeed.Size = new System.Drawing.Size(108, 20);
			this.captionTripSpeed.Text = "Speed (km/h)";
			this.captionTripSpeed.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// progressBarSat5
			// 
			this.progressBarSat5.Location = new System.Drawing.Point(32, 56);
			this.progressBarSat5.Maximum = 70;
			this.progressBarSat5.Minimum = 10;
			this.progressBarSat5.Size = new System.Drawing.Size(272, 8);
			this.progressBarSat5.Value = 10;
			// 
			// labelSat4
			// 
			this.labelSat4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
			this.labelSat4.Location = new System.Drawing.Point(4, 42);
			this.labelSat4.Size = new System.Drawing.Size(24, 12);
			this.labelSat4.Text = "01";
			// 
			// captionTripDistance
			// 
			this.captionTripDistance.Location = new System.Drawing.Point(44, 72);
			this.captionTripDistance.Size = new System.Drawing.Size(224, 20);
			this.captionTripDistance.Text = "Distance (km)";
			this.captionTripDistance.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// progressBarSat2
			// 
			this.progressBarSat2.Location = new System.Drawing.Point(32, 20);
			this.progressBarSat2.Maximum = 70;
			this.progressBarSat2.Minimum = 10;
			this.progressBarSat2.Size = new System.Drawing.Size(272, 8);
			this.progressBarSat2.Value = 10;
			// 
			// panelMiddle
			// 
			this.panelMiddle.BackColor = System.Drawing.Color.Lime;
			this.panelMiddle.Location = new System.Drawing.Point(96, 4);
			this.panelMiddle.Size = new System.Drawing.Size(140, 148);
			// 
			// panelUpper
			// 
			this.panelUpper.BackColor = System.Drawing.Color.Yellow;
			this.panelUpper.Location = new System.Drawing.Point(236, 4);
			this.panelUpper.Size = new System.Drawing.Size(72, 148);
			// 
			// logTextBox
			// 
			this.logTextBox.Location = new System.Drawing.Point(4, 5);
			this.logTextBox.Multiline = true;
			this.logTextBox.ReadOnly = true;
			this.logTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.logTextBox.Size = new System.Drawing.Size(304, 151);
			// 
			// progressBarSat3
			// 
			this.progressBarSat3.Location = new System.Drawing.Point(32, 32);
			this.progressBarSat3.Maximum = 70;
			this.progressBarSat3.Minimum = 10;
			this.progressBarSat3.Size = new System.Drawing.Size(272, 8);
			this.progressBarSat3.Value = 10;
			// 
			// labelSat2
			// 
			this.labelSat2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
			this.labelSat2.Location = new System.Drawing.Point(4, 18);
			this.labelSat2.Size = new System.Drawing.Size(24, 12);
			this.labelSat2.Text = "01";
			// 
			// progressBarSat4
			// 
			this.progressBarSat4.Location = new System.Drawing.Point(32, 44);
			this.progressBarSat4.Maximum = 70;
			this.progressBarSat4.Minimum = 10;
			this.progressBarSat4.Size = new System.Drawing.Size(272, 8);
			this.progressBarSat4.Value = 10;
			// 
			// labelSat3
			// 
			this.labelSat3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
			this.labelSat3.Location = new System.Drawing.Point(4, 30);
			this.labelSat3.Size = new System.Drawing.Size(24, 12);
			this.labelSat3.Text = "01";
			// 
			// tabPageTrip
			// 
			this.tabPageTrip.Controls.Add(this.buttonResetDistance);
			this.tabPageTrip.Controls.Add(this.labelTripDistance);
			this.tabPageTrip.Controls.Add(this.captionTripDistance);
			this.tabPageTrip.Controls.Add(this.labelTripSpeed);
			this.tabPageTrip.Controls.Add(this.labelTripHeading);
			this.tabPageTrip.Controls.Add(this.captionTripSpeed);
			this.tabPageTrip.Controls.Add(this.captionTripHeading);
			this.tabPageTrip.Location = new System.Drawing.Point(0, 0);
			this.tabPageTrip.Size = new System.Drawing.Size(312, 162);
			this.tabPageTrip.Text = "Trip";
			// 
			// buttonResetDistance
			// 
			this.buttonResetDistance.Location = new System.Drawing.Point(196, 136);
			this.buttonResetDistance.Size = new System.Drawing.Size(72, 20);
			this.buttonResetDistance.Text = "Reset";
			// 
			// labelTripDistance
			// 
			this.labelTripDistance.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold);
			this.labelTripDistance.Location = new System.Drawing.Point(44, 92);
			this.labelTripDistance.Size = new System.Drawing.Size(224, 40);
			this.labelTripDistance.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// labelTripSpeed
			// 
			this.labelTripSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold);
			this.labelTripSpeed.Location = new System.Drawing.Point(160, 28);
			this.labelTripSpeed.Size = new System.Drawing.Size(108, 40);
			this.labelTripSpeed.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// labelTripHeading
			// 
			this.labelTripHeading.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold);
			this.labelTripHeading.Location = new System.Drawing.Point(44, 28);
			this.labelTripHeading.Size = new System.Drawing.Size(108, 40);
			this.labelTripHeading.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// captionTripHeading
			// 
			this.captionTripHeading.Location = new System.Drawing.Point(44, 8);
			this.captionTripHeading.Size = new System.Drawing.Size(108, 20);
			this.captionTripHeading.Text = "Heading";
			this.captionTripHeading.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// labelSat1
			// 
			this.labelSat1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
			this.labelSat1.Location = new System.Drawing.Point(4, 6);
			this.labelSat1.Size = new System.Drawing.Size(24, 12);
			this.labelSat1.Text = "01";
			// 
			// progressBarSat1
			// 
			this.progressBarSat1.Location = new System.Drawing.Point(32, 8);
			this.progressBarSat1.Maximum = 70;
			this.progressBarSat1.Minimum = 10;
			this.progressBarSat1.Size = new System.Drawing.Size(272, 8);
			this.progressBarSat1.Value = 10;
			// 
			// labelAccuracy
			// 
			this.labelAccuracy.Location = new System.Drawing.Point(224, 100);
			this.labelAccuracy.Size = new System.Drawing.Size(84, 20);
			// 
			// labelSpeed
			// 
			this.labelSpeed.Location = new System.Drawing.Point(68, 76);
			this.labelSpeed.Size = new System.Drawing.Size(84, 20);
			// 
			// captionSpeed
			// 
			this.captionSpeed.Location = new System.Drawing.Point(4, 76);
			this.captionSpeed.Size = new System.Drawing.Size(60, 20);
			this.captionSpeed.Text = "Speed:";
			// 
			// captionElevation
			// 
			this.captionElevation.Location = new System.Drawing.Point(160, 52);
			this.captionElevation.Size = new System.Drawing.Size(60, 20);
			this.captionElevation.Text = "Elevation:";
			// 
			// labelElevation
			// 
			this.labelElevation.Location = new System.Drawing.Point(224, 52);
			this.labelElevation.Size = new System.Drawing.Size(84, 20);
			// 
			// captionFixType
			// 
			this.captionFixType.Location = new System.Drawing.Point(4, 100);
			this.captionFixType.Size = new System.Drawing.Size(60, 20);
			this.captionFixType.Text = "Fix Type:";
			// 
			// labelFixType
			// 
			this.labelFixType.Location = new System.Drawing.Point(68, 100);
			this.labelFixType.Size = new System.Drawing.Size(84, 20);
			// 
			// captionDate
			// 
			this.captionDate.Location = new System.Drawing.Point(4, 4);
			this.captionDate.Size = new System.Drawing.Size(60, 20);
			this.captionDate.Text = "Date:";
			// 
			// labelDate
			// 
			this.labelDate.Location = new System.Drawing.Point(68, 4);
			this.labelDate.Size = new System.Drawing.Size(240, 20);
			// 
			// captionVerticalSpeed
			// 
			this.captionVerticalSpeed.Location = new System.Drawing.Point(160, 76);
			this.captionVerticalSpeed.Size = new System.Drawing.Size(60, 20);
			this.captionVerticalSpeed.Text = "Vertical:";
			// 
			// progressBarSat9
			// 
			this.progressBarSat9.Location = new System.Drawing.Point(32, 104);
			this.progressBarSat9.Maximum = 70;
			this.progressBarSat9.Minimum = 10;
			this.progressBarSat9.Size = new System.Drawing.Size(272, 8);
			this.progressBarSat9.Value = 10;
			// 
			// labelSat8
			// 
			this.labelSat8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
			this.labelSat8.Location = new System.Drawing.Point(4, 90);
			this.labelSat8.Size = new System.Drawing.Size(24, 12);
			this.labelSat8.Text = "01";
			// 
			// labelSat9
			// 
			this.labelSat9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
			this.labelSat9.Location = new System.Drawing.Point(4, 102);
			this.labelSat9.Size = new System.Drawing.Size(24, 12);
			this.labelSat9.Text = "01";
			// 
			// progressBarSat10
			// 
			this.progressBarSat10.Location = new System.Drawing.Point(32, 116);
			this.progressBarSat10.Maximum = 70;
			this.progressBarSat10.Minimum = 10;
			this.progressBarSat10.Size = new System.Drawing.Size(272, 8);
			this.progressBarSat10.Value = 10;
			// 
			// labelSat10
			// 
			this.labelSat10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
			this.labelSat10.Location = new System.Drawing.Point(4, 114);
			this.labelSat10.Size = new System.Drawing.Size(24, 12);
			this.labelSat10.Text = "01";
			// 
			// progressBarSat11
			// 
			this.progressBarSat11.Location = new System.Drawing.Point(32, 128);
			this.progressBarSat11.Maximum = 70;
			this.progressBarSat11.Minimum = 10;
			this.progressBarSat11.Size = new System.Drawing.Size(272, 8);
			this.progressBarSat11.Value = 10;
			// 
			// labelSat11
			// 
			this.labelSat11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
			this.labelSat11.Location = new System.Drawing.Point(4, 126);
			this.labelSat11.Size = new System.Drawing.Size(24, 12);
			this.labelSat11.Text = "01";
			// 
			// progressBarSat12
			// 
			this.progressBarSat12.Location = new System.Drawing.Point(32, 140);
			this.progressBarSat12.Maximum = 70;
			this.progressBarSat12.Minimum = 10;
			this.progressBarSat12.Size = new System.Drawing.Size(272, 8);
			this.progressBarSat12.Value = 10;
			// 
			// labelSat12
			// 
			this.labelSat12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
			this.labelSat12.Location = new System.Drawing.Point(4, 138);
			this.labelSat12.Size = new System.Drawing.Size(24, 12);
			this.labelSat12.Text = "01";
			// 
			// tabPageSatellites
			// 
			this.tabPageSatellites.Controls.Add(this.labelSat12);
			this.tabPageSatellites.Controls.Add(this.progressBarSat12);
			this.tabPageSatellites.Controls.Add(this.labelSat11);
			this.tabPageSatellites.Controls.Add(this.progressBarSat11);
			this.tabPageSatellites.Controls.Add(this.labelSat10);
			this.tabPageSatellites.Controls.Add(this.progressBarSat10);
			this.tabPageSatellites.Controls.Add(this.labelSat9);
			this.tabPageSatellites.Controls.Add(this.progressBarSat9);
			this.tabPageSatellites.Controls.Add(this.labelSat8);
			this.tabPageSatellites.Controls.Add(this.progressBarSat8);
			this.tabPageSatellites.Controls.Add(this.labelSat7);
			this.tabPageSatellites.Controls.Add(this.progressBarSat7);
			this.tabPageSatellites.Controls.Add(this.labelSat6);
			this.tabPageSatellites.Controls.Add(this.progressBarSat6);
			this.tabPageSatellites.Controls.Add(this.labelSat5);
			this.tabPageSatellites.Controls.Add(this.progressBarSat5);
			this.tabPageSatellites.Controls.Add(this.labelSat4);
			this.tabPageSatellites.Controls.Add(this.progressBarSat4);
			this.tabPageSatellites.Controls.Add(this.labelSat3);
			this.tabPageSatellites.Controls.Add(this.progressBarSat3);
			this.tabPageSatellites.Controls.Add(this.labelSat2);
			this.tabPageSatellites.Controls.Add(this.progressBarSat2);
			this.tabPageSatellites.Controls.Add(this.labelSat1);
			this.tabPageSatellites.Controls.Add(this.progressBarSat1);
			this.tabPageSatellites.Controls.Add(this.panelLower);
			this.tabPageSatellites.Controls.Add(this.panelMiddle);
			this.tabPageSatellites.Controls.Add(this.panelUpper);
			this.tabPageSatellites.Location = new System.Drawing.Point(0, 0);
			this.tabPageSatellites.Size = new System.Drawing.Size(312, 162);
			this.tabPageSatellites.Text = "Satellites";
			// 
			// progressBarSat8
			// 
			this.progressBarSat8.Location = new System.Drawing.Point(32, 92);
			this.progressBarSat8.Maximum = 70;
			this.progressBarSat8.Minimum = 10;
			this.progressBarSat8.Size = new System.Drawing.Size(272, 8);
			this.progressBarSat8.Value = 10;
			// 
			// labelSat7
			// 
			this.labelSat7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
			this.labelSat7.Location = new System.Drawing.Point(4, 78);
			this.labelSat7.Size = new System.Drawing.Size(24, 12);
			this.labelSat7.Text = "01";
			// 
			// panelLower
			// 
			this.panelLower.BackColor = System.Drawing.Color.Red;
			this.panelLower.Location = new System.Drawing.Point(28, 4);
			this.panelLower.Size = new System.Drawing.Size(68, 148);
			// 
			// captionPosition
			// 
			this.captionPosition.Location = new System.Drawing.Point(4, 28);
			this.captionPosition.Size = new System.Drawing.Size(60, 20);
			this.captionPosition.Text = "Position:";
			// 
			// labelPosition
			// 
			this.labelPosition.Location = new System.Drawing.Point(68, 28);
			this.labelPosition.Size = new System.Drawing.Size(240, 20);
			// 
			// tabPageGPS
			// 
			this.tabPageGPS.Controls.Add(this.TrackCheckBox);
			this.tabPageGPS.Controls.Add(this.rotateButton);
			this.tabPageGPS.Controls.Add(this.stopButton);
			this.tabPageGPS.Controls.Add(this.startButton);
			this.tabPageGPS.Controls.Add(this.labelHeading);
			this.tabPageGPS.Controls.Add(this.captionHeading);
			this.tabPageGPS.Controls.Add(this.labelVerticalSpeed);
			this.tabPageGPS.Controls.Add(this.captionVerticalSpeed);
			this.tabPageGPS.Controls.Add(this.labelDate);
			this.tabPageGPS.Controls.Add(this.captionDate);
			this.tabPageGPS.Controls.Add(this.labelFixType);
			this.tabPageGPS.Controls.Add(this.captionFixType);
			this.tabPageGPS.Controls.Add(this.labelElevation);
			this.tabPageGPS.Controls.Add(this.captionElevation);
			this.tabPageGPS.Controls.Add(this.captionSpeed);
			this.tabPageGPS.Controls.Add(this.labelSpeed);
			this.tabPageGPS.Controls.Add(this.labelAccuracy);
			this.tabPageGPS.Controls.Add(this.captionAccuracy);
			this.tabPageGPS.Controls.Add(this.labelPosition);
			this.tabPageGPS.Controls.Add(this.captionPosition);
			this.tabPageGPS.Location = new System.Drawing.Point(0, 0);
			this.tabPageGPS.Size = new System.Drawing.Size(320, 165);
			this.tabPageGPS.Text = "GPS";
			// 
			// TrackCheckBox
			// 
			this.TrackCheckBox.Location = new System.Drawing.Point(191, 3);
			this.TrackCheckBox.Size = new System.Drawing.Size(84, 17);
			this.TrackCheckBox.Text = "Track Log";
			// 
			// rotateButton
			// 
			this.rotateButton.Enabled = false;
			this.rotateButton.Location = new System.Drawing.Point(210, 123);
			this.rotateButton.Size = new System.Drawing.Size(81, 32);
			this.rotateButton.Text = "Rotate";
			// 
			// stopButton
			// 
			this.stopButton.Enabled = false;
			this.stopButton.Location = new System.Drawing.Point(108, 123);
			this.stopButton.Size = new System.Drawing.Size(81, 32);
			this.stopButton.Text = "Exit";
			// 
			// startButton
			// 
			this.startButton.Location = new System.Drawing.Point(4, 124);
			this.startButton.Size = new System.Drawing.Size(79, 32);
			this.startButton.Text = "Start";
			// 
			// labelHeading
			// 
			this.labelHeading.Location = new System.Drawing.Point(68, 52);
			this.labelHeading.Size = new System.Drawing.Size(84, 20);
			// 
			// captionHeading
			// 
			this.captionHeading.Location = new System.Drawing.Point(4, 52);
			this.captionHeading.Size = new System.Drawing.Size(60, 20);
			this.captionHeading.Text = "Heading:";
			// 
			// labelVerticalSpeed
			// 
			this.labelVerticalSpeed.Location = new System.Drawing.Point(224, 76);
			this.labelVerticalSpeed.Size = new System.Drawing.Size(84, 20);
			// 
			// captionAccuracy
			// 
			this.captionAccuracy.Location = new System.Drawing.Point(160, 100);
			this.captionAccuracy.Size = new System.Drawing.Size(60, 20);
			this.captionAccuracy.Text = "Accuracy:";
			// 
			// tabControl
			// 
			this.tabControl.Controls.Add(this.tabPageGPS);
			this.tabControl.Controls.Add(this.tabPageSatellites);
			this.tabControl.Controls.Add(this.tabPageTrip);
			this.tabControl.Controls.Add(this.tabPageLog);
			this.tabControl.Location = new System.Drawing.Point(0, 0);
			this.tabControl.SelectedIndex = 0;
			this.tabControl.Size = new System.Drawing.Size(320, 188);
			// 
			// tabPageLog
			// 
			this.tabPageLog.Controls.Add(this.logTextBox);
			this.tabPageLog.Location = new System.Drawing.Point(0, 0);
			this.tabPageLog.Size = new System.Drawing.Size(312, 162);
			this.tabPageLog.Text = "Log";
			// 
			// Form1
			// 
			this.ClientSize = new System.Drawing.Size(320, 188);
			this.Controls.Add(this.tabControl);
			this.Text = "Form1";
		}
	}
}
