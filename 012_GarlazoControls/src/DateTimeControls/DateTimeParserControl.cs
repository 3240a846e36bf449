/*
 * Turns a text value into a nullable DateTime, either through DateTime.TryParse when the automatic
 * checkbox is checked or through a manual path driven by the chosen date order, the optional time
 * format and the time position. SetDateFormats and SetTimeFormats fill the two combo boxes whose
 * SelectedItem the manual path reads through GetDateTimeRegex and ConvertToDateTime, so they need
 * to run before manual parsing. The event handlers keep the panels in step: the date panel is
 * enabled only while automatic parsing is off, and the time panel only while date-with-time is
 * also checked.
 */
#region Using Directives

using System;
using System.Windows.Forms;

using Garlazo.Controls.Properties;

#endregion

namespace Garlazo.Controls.DateTimeControls {

	public partial class DateTimeParserControl : DevExpress.XtraEditors.XtraUserControl {

		#region Public Properties
		/// <summary>
		/// Setting a different value raises the checkbox's CheckedChanged, which re-applies the
		/// panel enabling in _cbAutomaticallyParseDate_CheckedChanged; the designer starts it
		/// checked.
		/// </summary>
		public bool AutomaticallyParseDate {
			get { return _cbAutomaticallyParseDate.Checked; }
			set { _cbAutomaticallyParseDate.Checked = value; }
		}

		/// <summary>
		/// Sets the panel directly, so the next toggle of the automatic checkbox overwrites
		/// whatever is set here.
		/// </summary>
		public bool DateParserPanelEnabled {
			get { return _panelDateDate.Enabled; }
			set { _panelDateDate.Enabled = value; }
		}

		public bool TimeParserPanelEnabled {
			get { return _panelTime.Enabled; }
			set { _panelTime.Enabled = value; }
		}
		#endregion

		#region Constructor
		public DateTimeParserControl () {
			InitializeComponent();
		}
		#endregion

		#region Methods
		/// <summary>
		/// Replaces the date orders with six entries read from resources; each entry's text is
		/// compared against the same resources when building patterns and picking date parts.
		/// </summary>
		public void SetDateFormats () {
			_cbDate.Properties.BeginUpdate();
			try {
				_cbDate.Properties.Items.Clear();
				_cbDate.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ComboBoxItem(Resources.DMY));
				_cbDate.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ComboBoxItem(Resources.YDM));
				_cbDate.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ComboBoxItem(Resources.MDY));
				_cbDate.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ComboBoxItem(Resources.YMD));
				_cbDate.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ComboBoxItem(Resources.DYM));
				_cbDate.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ComboBoxItem(Resources.MYD));

				_cbDate.SelectedIndex = 0;
			} finally {
				_cbDate.Properties.EndUpdate();
				// Because it sits in finally, index 0 (the DMY entry) is selected again once
				// updates end, even if the try block stopped before its own selection.
				_cbDate.SelectedIndex = 0;
			}
		}

		public void SetTimeFormats () {
			_cbTime.Properties.BeginUpdate();
			try {
				_cbTime.Properties.Items.Clear();
				// This literal is matched exactly by GetDateTimeRegex and ConvertToDateTime to
				// choose three time parts, so all three places must change together.
				_cbTime.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ComboBoxItem("hh mm ss"));
				_cbTime.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ComboBoxItem("hh mm"));

				_cbTime.SelectedIndex = 0;
			} finally {
				_cbTime.Properties.EndUpdate();
				_cbTime.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// Builds an unanchored pattern from the selected order, with one non-word character
		/// between parts; for DMY without time and a four-digit year it yields
		/// [0-3]{0,1}\d\W[0-1]{0,1}\d\W\d{4}, which matches "31/12/2024". If the selected item
		/// equals none of the six resources it returns an empty pattern.
		/// </summary>
		private string GetDateTimeRegex (bool fourDigitYear = true) {
			string fourDigitsPattern = fourDigitYear ? @"\d{4}" : @"\d{2}";
			string monthDigitPattern = @"[0-1]{0,1}\d";
			string dayDigitPattern = @"[0-3]{0,1}\d";
			string separatorPattern = @"\W";

			if (_cbDateWithTime.Checked) {
				string timePattern;
				if (string.Equals(Convert.ToString(_cbTime.SelectedItem), "hh mm ss")) {
					timePattern = @"\d{1,2}\W\d{1,2}\W\d{1,2}";
				} else {
					timePattern = @"\d{1,2}\W\d{1,2}";
				}


				if (string.Equals (Resources.DMY, _cbDate.SelectedItem.ToString())) {
					// Time position index 1 puts the time before the date; any other index puts it
					// after the date.
					if (_rgTimePositionInDate.SelectedIndex == 1)
						return timePattern + separatorPattern + dayDigitPattern + separatorPattern + monthDigitPattern + separatorPattern + fourDigitsPattern;
					else
						return dayDigitPattern + separatorPattern + monthDigitPattern + separatorPattern + fourDigitsPattern + separatorPattern + timePattern;
				} else if (string.Equals (Resources.YDM, _cbDate.SelectedItem.ToString())) {
					if (_rgTimePositionInDate.SelectedIndex == 1)
						return timePattern + separatorPattern + fourDigitsPattern + separatorPattern + dayDigitPattern + separatorPattern + monthDigitPattern;
					else
						return fourDigitsPattern + separatorPattern + dayDigitPattern + separatorPattern + monthDigitPattern + separatorPattern + timePattern;
				} else if (string.Equals (Resources.MDY, _cbDate.SelectedItem.ToString())) {
					if (_rgTimePositionInDate.SelectedIndex == 1)
						return timePattern + separatorPattern + monthDigitPattern + separatorPattern + dayDigitPattern + separatorPattern + fourDigitsPattern;
					else
						return monthDigitPattern + separatorPattern + dayDigitPattern + separatorPattern + fourDigitsPattern + separatorPattern + timePattern;
				} else if (string.Equals (Resources.YMD, _cbDate.SelectedItem.ToString())) {
					if (_rgTimePositionInDate.SelectedIndex == 1)
						return timePattern + separatorPattern + fourDigitsPattern + separatorPattern + monthDigitPattern + separatorPattern + dayDigitPattern;
					else
						return fourDigitsPattern + separatorPattern + monthDigitPattern + separatorPattern + dayDigitPattern + separatorPattern + timePattern;
				} else if (string.Equals (Resources.DYM, _cbDate.SelectedItem.ToString())) {
					if (_rgTimePositionInDate.SelectedIndex == 1)
						return timePattern + separatorPattern + dayDigitPattern + separatorPattern + fourDigitsPattern + separatorPattern + monthDigitPattern;
					else
						return dayDigitPattern + separatorPattern + fourDigitsPattern + separatorPattern + monthDigitPattern + separatorPattern + timePattern;
				} else if (string.Equals (Resources.MYD, _cbDate.SelectedItem.ToString())) {
					if (_rgTimePositionInDate.SelectedIndex == 1)
						return timePattern + separatorPattern + monthDigitPattern + separatorPattern + fourDigitsPattern + separatorPattern + dayDigitPattern;
					else
						return monthDigitPattern + separatorPattern + fourDigitsPattern + separatorPattern + dayDigitPattern + separatorPattern + timePattern;
				}
				return string.Empty;
			} else {
				if (string.Equals (Resources.DMY, _cbDate.SelectedItem.ToString())) {
					return dayDigitPattern + separatorPattern + monthDigitPattern + separatorPattern + fourDigitsPattern;
				} else if (string.Equals (Resources.YDM, _cbDate.SelectedItem.ToString())) {
					return fourDigitsPattern + separatorPattern + dayDigitPattern + separatorPattern + monthDigitPattern;
				} else if (string.Equals (Resources.MDY, _cbDate.SelectedItem.ToString())) {
					return monthDigitPattern + separatorPattern + dayDigitPattern + separatorPattern + fourDigitsPattern;
				} else if (string.Equals (Resources.YMD, _cbDate.SelectedItem.ToString())) {
					return fourDigitsPattern + separatorPattern + monthDigitPattern + separatorPattern + dayDigitPattern;
				} else if (string.Equals (Resources.DYM, _cbDate.SelectedItem.ToString())) {
					return dayDigitPattern + separatorPattern + fourDigitsPattern + separatorPattern + monthDigitPattern;
				} else if (string.Equals (Resources.MYD, _cbDate.SelectedItem.ToString())) {
					return monthDigitPattern + separatorPattern + fourDigitsPattern + separatorPattern + dayDigitPattern;
				} else {
					return string.Empty;
				}
			}
		}

		/// <summary>
		/// With automatic parsing on, a failed TryParse falls through to the final return null
		/// instead of trying the manual path. Convert.ToInt32 and the DateTime constructor can
		/// throw on digits that match the pattern but are out of range, such as a month of 19.
		/// </summary>
		public DateTime? ConvertToDateTime (string value) {
			#region Automatically parse the date
			if (AutomaticallyParseDate) {
				DateTime automaticDate;
				if (DateTime.TryParse (value, out automaticDate)) {
					return automaticDate;
				}
			}
			#endregion
			#region Manually parse the date
			else {
				bool fourDigitYear = true;

				// The four-digit pattern is tried first because \d{2} would also match the first
				// two digits of a four-digit year; only when the first pattern fails and the
				// second succeeds is the year treated as two digits.
				string pattern = GetDateTimeRegex (true);
				var match = System.Text.RegularExpressions.Regex.Match (value, pattern);
				if (!match.Success) {
					pattern = GetDateTimeRegex (false);
					match = System.Text.RegularExpressions.Regex.Match (value, pattern);
					if (!match.Success) {
						return null;
					} else
						fourDigitYear = false;
				}

				int? second = null;
				int? minute = null;
				int? hour = null;
				int? day = null;
				int? month = null;
				int? year = null;
				string dateValue;

				#region Date time
				if (_cbDateWithTime.Checked) {
					string sPattern;
					if (string.Compare (_cbTime.SelectedItem.ToString (), "hh mm ss") == 0) {
						sPattern = @"\d{1,2}\W\d{1,2}\W\d{1,2}";
						// The time is taken from the start or the end of the value, matching the
						// position chosen in the radio group; the first non-word character found
						// becomes the separator, so "10:30:15" splits on ':' into hour 10, minute
						// 30 and second 15.
						var timeString = System.Text.RegularExpressions.Regex.Match (value, _rgTimePositionInDate.SelectedIndex == 1 ? @"^" + sPattern : sPattern + @"$").Value;
						if (timeString.Length == 0)
							return null;
						var separator = System.Text.RegularExpressions.Regex.Match (timeString, @"\W").Value[0];
						var t = timeString.Split (separator);
						hour = Convert.ToInt32 (t [0]);
						minute = Convert.ToInt32 (t [1]);
						second = Convert.ToInt32 (t [2]);
					} else {
						sPattern = @"\d{1,2}\W\d{1,2}";
						var timeString = System.Text.RegularExpressions.Regex.Match (value, _rgTimePositionInDate.SelectedIndex == 1 ? @"^" + sPattern : sPattern + @"$").Value;
						if (timeString.Length == 0)
							return null;
						var separator = System.Text.RegularExpressions.Regex.Match (timeString, @"\W").Value[0];
						var t = timeString.Split (separator);
						hour = Convert.ToInt32 (t [0]);
						minute = Convert.ToInt32 (t [1]);
					}

					if (_rgTimePositionInDate.SelectedIndex == 1) {
						// Splitting on the anchored time pattern leaves the date text; for "10:30
						// 31/12/2024" with the time first the parts are "" and " 31/12/2024", and
						// Trim later removes the leading space.
						dateValue = System.Text.RegularExpressions.Regex.Split (value, @"^" + sPattern)[1];
					} else {
						// With the time last, "31/12/2024 10:30" splits into "31/12/2024 " and "",
						// so element 0 holds the date.
						dateValue = System.Text.RegularExpressions.Regex.Split (value, sPattern + @"$")[0];
					}
				} else {
					dateValue = value;
				}
				#endregion

				// Removing a leading run of up to four digits leaves text that begins with the
				// date separator; "2024-12-31" gives "" and "-12-31", so the separator is '-'.
				// Text that does not start with a digit gives a single part and the method returns
				// null.
				var dateParts = System.Text.RegularExpressions.Regex.Split(dateValue.Trim(), @"^\d{1,4}");
				if (dateParts.Length < 2 || dateParts[1].Length == 0)
					return null;
				var separatorDate = dateParts[1][0];
				var dateStrings = dateValue.Trim().Split(separatorDate);

				// Each order maps split positions to day, month and year; with DMY, "31/12/2024"
				// gives day 31, month 12 and year 2024.
				if (string.Equals(Resources.DMY, _cbDate.SelectedItem.ToString()))
				{
					day = Convert.ToInt32(dateStrings[0]);
					month = Convert.ToInt32(dateStrings[1]);
					year = Convert.ToInt32(dateStrings[2]);
				}
				else if (string.Equals(Resources.YDM, _cbDate.SelectedItem.ToString()))
				{
					day = Convert.ToInt32(dateStrings[1]);
					month = Convert.ToInt32(dateStrings[2]);
					year = Convert.ToInt32(dateStrings[0]);
				}
				else if (string.Equals(Resources.MDY, _cbDate.SelectedItem.ToString()))
				{
					day = Convert.ToInt32(dateStrings[1]);
					month = Convert.ToInt32(dateStrings[0]);
					year = Convert.ToInt32(dateStrings[2]);
				}
				else if (string.Equals(Resources.YMD, _cbDate.SelectedItem.ToString()))
				{
					day = Convert.ToInt32(dateStrings[2]);
					month = Convert.ToInt32(dateStrings[1]);
					year = Convert.ToInt32(dateStrings[0]);
				}
				else if (string.Equals(Resources.DYM, _cbDate.SelectedItem.ToString()))
				{
					day = Convert.ToInt32(dateStrings[0]);
					month = Convert.ToInt32(dateStrings[2]);
					year = Convert.ToInt32(dateStrings[1]);
				}
				else if (string.Equals(Resources.MYD, _cbDate.SelectedItem.ToString()))
				{
					day = Convert.ToInt32(dateStrings[2]);
					month = Convert.ToInt32(dateStrings[0]);
					year = Convert.ToInt32(dateStrings[1]);
				}

				// The parts stay null only when the selected item equals none of the six
				// resources. A two-digit year is taken as 2000 onward, so "31/12/24" becomes 2024.
				if (day != null && month != null && year != null) {
					if (!fourDigitYear)
						year = 2000 + year;

					// A time given as hours and minutes gets zero seconds; without date-with-time
					// only the date is built, at midnight.
					if (hour != null && minute != null) {
						if (second != null) {
							return new DateTime ((int)year, (int)month, (int)day, (int)hour, (int)minute, (int)second);
						} else {
							return new DateTime ((int)year, (int)month, (int)day, (int)hour, (int)minute, 0);
						}
					} else
						return new DateTime ((int)year, (int)month, (int)day);
				} else
					return null;
			}
			#endregion
			return null;
		}
		#endregion

		#region Form Events
		/// <summary>
		/// Only the automatic checkbox is mirrored here; the panels keep their own Enabled values.
		/// </summary>
		private void DateTimeParserControl_EnabledChanged(object sender, EventArgs e) {
			_cbAutomaticallyParseDate.Enabled = this.Enabled;
		}

		/// <summary>
		/// The time format and position are read by the manual path only while this box is checked.
		/// </summary>
		private void _cbDateWithTime_CheckedChanged(object sender, EventArgs e) {
			_panelTime.Enabled = _cbDateWithTime.Checked;
		}

		private void _cbAutomaticallyParseDate_CheckedChanged(object sender, EventArgs e) {
			// The date panel is usable only when parsing is manual, and the time panel also needs
			// date-with-time checked.
			_panelDateDate.Enabled = !_cbAutomaticallyParseDate.Checked;
			_panelTime.Enabled = !_cbAutomaticallyParseDate.Checked && _cbDateWithTime.Checked;
		}
		#endregion

	}

}
