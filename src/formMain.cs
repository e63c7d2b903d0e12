using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Microsoft.Win32;


namespace GTRozszerzenie {

	/// <summary>
	/// Aplikacja służy do ustalenia rozdzielczości grafik na wydrukach dla programu InsERT GT.
	/// 
	/// Wartości BitMapMagnifNumerator i BitMapMagnifDenominator w HKCU\Software\Seagate Software\Crystal Reports Designer Component\Export ustalają rozdzielczość grafiki.
	/// 
	/// </summary>
	public partial class formMain : System.Windows.Forms.Form {
		
		#region stałe kategorii, nazw wartości i wartości rejestru
		private const string _keyNameSoftware = "Software";
		private const string _keyNameSeagateSoftware = "Seagate Software";
		private const string _keyNameCrystalReportsDesigner = "Crystal Reports Designer Component";              //      running under HKEY_CURRENT_USER
		private const string _keyNameExport = "Export";

		private const string _valueNameBitMapMagnifNumerator = "BitMapMagnifNumerator";    // licznik
		private const string _valueNameBitMapMagnifDenominator = "BitMapMagnifDenominator";  // mianownik
		#endregion	//	stałe kategorii, nazw wartości i wartości rejestru

		#region Init
		/// <summary>
		/// Inicjalizuje główne okno.
		/// </summary>
		public formMain() {
			InitializeComponent();
			// The warning icon is set at runtime from the system icon.
			pictureBoxOstrzezenie.Image = SystemIcons.Warning.ToBitmap();
		}	//	formMain()
		#endregion	//	Init

		#region obsługa formularza
		/// <summary>
		/// Służy do inicjalizacji danych podczas otwierania formularza
		/// </summary>
		private void formMain_Load(object sender, System.EventArgs e) {
			try {
				OdczytajJakoscGrafiki();
				// The group and the save button start disabled in the designer and are enabled
				// only after a successful read, so a failed read blocks saving.
				groupBoxJakoscGrafiki.Enabled = true;
				btnZapisz.Enabled = true;
			}	//	try
			catch (System.Exception ex) {
				string komunikat = "Błąd przy odczytywaniu jakości grafiki na wydrukach !" + System.Environment.NewLine + ex.Message;
                MessageBox.Show(komunikat, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}	//	catch
		}	//	formMain_Load()

		private void btnZapisz_Click(object sender, System.EventArgs e) {
			try {
				ZapiszJakoscGrafiki();
				// Reading back after saving refreshes the current-value boxes with what actually
				// landed in the registry, not with what the controls hold.
				OdczytajJakoscGrafiki();
			}	//	try
			catch (System.Exception ex) {
				string komunikat = "Błąd przy zapisywaniu jakości grafiki na wydrukach !" + System.Environment.NewLine + ex.Message;
				MessageBox.Show(komunikat, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}	//	catch
		}	//	btnZapisz_Click()

		/// <summary>
		/// Służy do odczytu jakości grafiki
		/// </summary>
		private void OdczytajJakoscGrafiki() {
			RegistryKey hkcu = Registry.CurrentUser;											// HKEY_CURRENT_USER
			using (RegistryKey software = hkcu.OpenSubKey(_keyNameSoftware)) {                    // Software
				using (RegistryKey softwareSeagate = software.OpenSubKey(_keyNameSeagateSoftware)) { // Seagate Software
					// Only the Software key is opened unchecked; each key below it may be missing
					// and then leaves "b/d" and the designer defaults (6 over 1) in place.
					if (softwareSeagate != null) {
						using (RegistryKey crystalReportsDesigner = softwareSeagate.OpenSubKey(_keyNameCrystalReportsDesigner)) { // Crystal Reports Designer Component
							if (crystalReportsDesigner != null) {
								using (RegistryKey rkExport = crystalReportsDesigner.OpenSubKey(_keyNameExport)) {                    // Export
									if (rkExport != null) {
										// licznik BitMapMagnifNumerator
										object o = rkExport.GetValue(_valueNameBitMapMagnifNumerator);
										if (o != null) {
											// The text box is filled before the cast, so it can
											// already show the stored value when the cast throws.
											textBoxNumeratorAkt.Text = o.ToString();
											// The cast assumes the value is a DWORD; a string
											// value throws InvalidCastException, and a number
											// outside 1–12 makes the NumericUpDown throw
											// ArgumentOutOfRangeException. Either aborts the load
											// and leaves the controls disabled.
											numericUpDownNumerator.Value = (int)o;
										}
										// mianownik BitMapMagnifDenominator
										o = rkExport.GetValue(_valueNameBitMapMagnifDenominator);
										if (o != null) {
											textBoxDenominatorAkt.Text = o.ToString();
											numericUpDownDenumerator.Value = (int)o;
										}
									}
								}
							}
						}
					}
				}
			}
		}	//	OdczytajJakoscGrafiki()


		/// <summary>
		/// Służy do zapisania danych
		/// </summary>
		private void ZapiszJakoscGrafiki() {
			RegistryKey hkcu = Registry.CurrentUser;											// HKEY_CURRENT_USER
			using (RegistryKey software = hkcu.OpenSubKey(_keyNameSoftware, true)) {				//  Software
				// CreateSubKey opens the key if it exists and creates it otherwise, so saving
				// works for a user who never had these keys.
				using (RegistryKey softwareSeagate = software.CreateSubKey(_keyNameSeagateSoftware)) { // Seagate Software  (create if not exists)
					using (RegistryKey crystalReportsDesigner = softwareSeagate.CreateSubKey(_keyNameCrystalReportsDesigner)) { // Crystal Reports Designer Component
						using (RegistryKey rkExport = crystalReportsDesigner.CreateSubKey(_keyNameExport)) {                    // Export
							// Values are written as DWORD so that the cast to int on the next read
							// succeeds.
							rkExport.SetValue(_valueNameBitMapMagnifNumerator, (int)numericUpDownNumerator.Value, RegistryValueKind.DWord);
							rkExport.SetValue(_valueNameBitMapMagnifDenominator, (int)numericUpDownDenumerator.Value, RegistryValueKind.DWord);
						}
					}
				}
			}
		}	//	ZapiszJakoscGrafiki()

		/// <summary>
		/// Wyświetlenie kontekstowego menu jakości grafiki dla nowej wartości licznika i/lub mianownika jakości grafiki
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void linkLabelJakoscGrafikiNowa_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
			// wyświetlamy menu tylko gdy zostanie naciśnięty LPM
			if (e.Button != MouseButtons.Left) return;
			Control label = (Control)sender;
			// The menu opens just below the link label, at its left edge.
			contextMenuJakoscGrafikiNowa.Show(label, 0, label.Height);
		}	//	linkLabelJakoscGrafikiNowa_LinkClicked()

		/// <summary>
		/// Inicjalizacja właściwości kontekstowego menu jakości grafiki przed sprawdzeniem warunków
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void contextMenuJakoscGrafiki_Opening(object sender, CancelEventArgs e) {
			int x;      // zmienna tymczasowa
			bool czyLiczbaNum = System.Int32.TryParse(textBoxNumeratorAkt.Text, out x);
			// Both results go into the same variable; only the success flags matter. "Aktualna" is
			// enabled only when both boxes hold numbers, that is, not "b/d".
			bool czyLiczbaDen = System.Int32.TryParse(textBoxDenominatorAkt.Text, out x);
			menuItemJakoscGrafikiAktualna.Enabled = czyLiczbaNum && czyLiczbaDen;
		}	//	contextMenuJakoscGrafiki_Opening()

		/// <summary>
		/// Ustawienie wartości pól formatki
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void menuItemJakoscGrafikiWysoka_Click(object sender, System.EventArgs e) {
			// Presets only change the controls; nothing is written until Zapisz is clicked. Here
			// the ratio is 12/1.
			numericUpDownNumerator.Value = 12;
			numericUpDownDenumerator.Value = 1;
		}	//	menuItemJakoscGrafikiWysoka_Click()

		/// <summary>
		/// Ustawienie wartości pól formatki
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void menuItemJakoscGrafikiNormalna_Click(object sender, System.EventArgs e) {
			// Ratio 6/1, the same as the designer's default values.
			numericUpDownNumerator.Value = 6;
			numericUpDownDenumerator.Value = 1;

		}	//	menuItemJakoscGrafikiNormalna_Click()

		/// <summary>
		/// Ustawienie wartości pól formatki
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void menuItemJakoscGrafikiNiska_Click(object sender, System.EventArgs e) {
			// Ratio 1/1, no magnification.
			numericUpDownNumerator.Value = 1;
			numericUpDownDenumerator.Value = 1;
		}	//	menuItemJakoscGrafikiNiska_Click()

		/// <summary>
		/// Ustawienie wartości pól formatki
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void menuItemJakoscGrafikiAktualna_Click(object sender, System.EventArgs e) {
			// Relies on the Opening handler having checked that both boxes parse; a stored value
			// outside 1–12 still throws here.
			numericUpDownNumerator.Value = int.Parse(textBoxNumeratorAkt.Text);
			numericUpDownDenumerator.Value = int.Parse(textBoxDenominatorAkt.Text);
		}	//	menuItemJakoscGrafikiAktualna_Click()

		/// <summary>
		/// Uruchomienie się przeglądarki internetowej udostępniającej stronę naszej firmy
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void linkLabelFirma_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
			System.Diagnostics.Process.Start(@"http://www.MivoFen.pl");
		}	//	linkLabelFirma_LinkClicked()

		/// <summary>
		/// Zamknięcie aplikacji
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnZamknij_Click(object sender, System.EventArgs e) {
			this.Close();
		}	//	btnZamknij_Click()

		#endregion
	}	//	klasa formMain
}	//	namespace
