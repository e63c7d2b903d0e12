using System;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace GTRozszerzenie.Tests {

	/// <summary>
	/// Testy okna formMain na rejestrze bieżącego użytkownika (pod Mono: magazyn w katalogu domowym).
	/// Każdy test zaczyna od wyczyszczenia wartości i kluczy, które nazywa formMain.
	/// </summary>
	public class formMainTests : IDisposable {

		#region stałe kluczy i wartości rejestru
		private const string _keySeagate = @"Software\Seagate Software";
		private const string _keyCrystal = _keySeagate + @"\Crystal Reports Designer Component";
		private const string _keyExport = _keyCrystal + @"\Export";
		private const string _valueNumerator = "BitMapMagnifNumerator";
		private const string _valueDenominator = "BitMapMagnifDenominator";
		#endregion	//	stałe kluczy i wartości rejestru

		#region przygotowanie
		public formMainTests() {
			Wyczysc();
		}	//	formMainTests()

		public void Dispose() {
			Wyczysc();
		}	//	Dispose()

		/// <summary>
		/// Usuwa obie wartości, a potem od dołu te klucze, które zostały puste; innych nie rusza.
		/// </summary>
		private static void Wyczysc() {
			using (RegistryKey rkExport = Registry.CurrentUser.OpenSubKey(_keyExport, true)) {
				if (rkExport != null) {
					rkExport.DeleteValue(_valueNumerator, false);
					rkExport.DeleteValue(_valueDenominator, false);
				}
			}
			foreach (string klucz in new[] { _keyExport, _keyCrystal, _keySeagate }) {
				using (RegistryKey rk = Registry.CurrentUser.OpenSubKey(klucz)) {
					if (rk == null) continue;
					if (rk.SubKeyCount > 0 || rk.ValueCount > 0) return;
				}
				Registry.CurrentUser.DeleteSubKey(klucz);
			}
		}	//	Wyczysc()

		private static void Zapisz(object licznik, object mianownik, RegistryValueKind rodzaj) {
			using (RegistryKey rkExport = Registry.CurrentUser.CreateSubKey(_keyExport)) {
				rkExport.SetValue(_valueNumerator, licznik, rodzaj);
				rkExport.SetValue(_valueDenominator, mianownik, rodzaj);
			}
		}	//	Zapisz()

		/// <summary>
		/// Tworzy i pokazuje okno tak jak Program.Main, więc obsługa Load już się wykonała; zwraca też
		/// tytuł komunikatu, który przy tym zamknęła.
		/// </summary>
		private static formMain Otworz(out string komunikat) {
			formMain okno = new formMain();
			komunikat = ZamknijKomunikat(() => okno.Show());
			Application.DoEvents();
			return okno;
		}	//	Otworz()

		private static formMain Otworz() {
			string komunikat;
			formMain okno = Otworz(out komunikat);
			Assert.Null(komunikat);
			return okno;
		}	//	Otworz()

		private static T Pole<T>(formMain okno, string nazwa) {
			return (T)typeof(formMain).GetField(nazwa, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(okno);
		}	//	Pole()

		private static decimal[] Nowe(formMain okno) {
			return new[] { Pole<NumericUpDown>(okno, "numericUpDownNumerator").Value, Pole<NumericUpDown>(okno, "numericUpDownDenumerator").Value };
		}	//	Nowe()

		private static string[] Aktualne(formMain okno) {
			return new[] { Pole<TextBox>(okno, "textBoxNumeratorAkt").Text, Pole<TextBox>(okno, "textBoxDenominatorAkt").Text };
		}	//	Aktualne()

		private static bool CzyEdycja(formMain okno) {
			bool grupa = Pole<GroupBox>(okno, "groupBoxJakoscGrafiki").Enabled;
			Assert.Equal(grupa, Pole<Button>(okno, "btnZapisz").Enabled);
			return grupa;
		}	//	CzyEdycja()

		/// <summary>
		/// Otwiera menu "Nowa:" tak jak klik lewym przyciskiem w link i zwraca, czy "Aktualna" jest dostępna.
		/// </summary>
		private static bool OtworzMenuNowa(formMain okno) {
			LinkLabel link = Pole<LinkLabel>(okno, "linkLabelJakoscGrafikiNowa");
			typeof(formMain).GetMethod("linkLabelJakoscGrafikiNowa_LinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(okno, new object[] { link, new LinkLabelLinkClickedEventArgs(link.Links[0], MouseButtons.Left) });
			Assert.True(Pole<ContextMenuStrip>(okno, "contextMenuJakoscGrafikiNowa").Visible);
			return Pole<ToolStripMenuItem>(okno, "menuItemJakoscGrafikiAktualna").Enabled;
		}	//	OtworzMenuNowa()

		/// <summary>
		/// Wykonuje działanie; okno komunikatu, które się przy nim otworzy, zamyka z pętli modalnej
		/// i zwraca jego tytuł (null, gdy żadnego nie było), więc test nie zawiśnie.
		/// </summary>
		private static string ZamknijKomunikat(Action dzialanie) {
			string komunikat = null;
			using (Timer zamykacz = new Timer { Interval = 200 }) {
				zamykacz.Tick += (s, e) => {
					foreach (Form f in Application.OpenForms) {
						if (f is formMain) continue;
						komunikat = f.Text;
						f.Close();
						zamykacz.Stop();
						return;
					}
				};
				zamykacz.Start();
				dzialanie();
			}
			return komunikat;
		}	//	ZamknijKomunikat()
		#endregion	//	przygotowanie

		#region zadania okna
		[Fact]
		public void Start_OdczytujeZapisaneWartosciAlboPokazujeBd() {
			Zapisz(8, 3, RegistryValueKind.DWord);
			using (formMain okno = Otworz()) {
				Assert.Equal(new[] { "8", "3" }, Aktualne(okno));
				Assert.Equal(new[] { 8m, 3m }, Nowe(okno));
				Assert.True(CzyEdycja(okno));
			}
			Wyczysc();
			using (formMain okno = Otworz()) {
				Assert.Equal(new[] { "b/d", "b/d" }, Aktualne(okno));
				Assert.Equal(new[] { 6m, 1m }, Nowe(okno));
				Assert.True(CzyEdycja(okno));
			}
		}	//	Start_OdczytujeZapisaneWartosciAlboPokazujeBd()

		[Fact]
		public void Zapisz_TworzyKluczeIZapisujeDwordy() {
			using (formMain okno = Otworz()) {
				Pole<NumericUpDown>(okno, "numericUpDownNumerator").Value = 10;
				Pole<NumericUpDown>(okno, "numericUpDownDenumerator").Value = 4;
				Assert.Null(ZamknijKomunikat(() => Pole<Button>(okno, "btnZapisz").PerformClick()));
				using (RegistryKey rkExport = Registry.CurrentUser.OpenSubKey(_keyExport)) {
					Assert.Equal(RegistryValueKind.DWord, rkExport.GetValueKind(_valueNumerator));
					Assert.Equal(RegistryValueKind.DWord, rkExport.GetValueKind(_valueDenominator));
					Assert.Equal(new object[] { 10, 4 }, new[] { rkExport.GetValue(_valueNumerator), rkExport.GetValue(_valueDenominator) });
				}
				Assert.Equal(new[] { "10", "4" }, Aktualne(okno));
			}
		}	//	Zapisz_TworzyKluczeIZapisujeDwordy()

		[Fact]
		public void MenuNowa_UstawiaPresetyBezZapisu() {
			using (formMain okno = Otworz()) {
				Assert.False(OtworzMenuNowa(okno));
				Pole<ToolStripMenuItem>(okno, "menuItemJakoscGrafikiWysoka").PerformClick();
				Assert.Equal(new[] { 12m, 1m }, Nowe(okno));
				Pole<ToolStripMenuItem>(okno, "menuItemJakoscGrafikiNiska").PerformClick();
				Assert.Equal(new[] { 1m, 1m }, Nowe(okno));
				Pole<ToolStripMenuItem>(okno, "menuItemJakoscGrafikiNormalna").PerformClick();
				Assert.Equal(new[] { 6m, 1m }, Nowe(okno));
				Assert.Null(Registry.CurrentUser.OpenSubKey(_keyExport));
				Assert.Equal(new[] { "b/d", "b/d" }, Aktualne(okno));
			}
		}	//	MenuNowa_UstawiaPresetyBezZapisu()

		[Fact]
		public void MenuNowa_AktualnaKopiujeOdczytaneWartosci() {
			Zapisz(9, 2, RegistryValueKind.DWord);
			using (formMain okno = Otworz()) {
				Pole<NumericUpDown>(okno, "numericUpDownNumerator").Value = 5;
				Pole<NumericUpDown>(okno, "numericUpDownDenumerator").Value = 7;
				Assert.True(OtworzMenuNowa(okno));
				Pole<ToolStripMenuItem>(okno, "menuItemJakoscGrafikiAktualna").PerformClick();
				Assert.Equal(new[] { 9m, 2m }, Nowe(okno));
			}
		}	//	MenuNowa_AktualnaKopiujeOdczytaneWartosci()

		[Fact]
		public void Zamknij_ZamykaOkno() {
			formMain okno = Otworz();
			Pole<Button>(okno, "btnZamknij").PerformClick();
			Assert.True(okno.IsDisposed);
		}	//	Zamknij_ZamykaOkno()
		#endregion	//	zadania okna

		#region błędy odczytu
		/// <summary>
		/// Wartość, która nie jest DWORD-em, albo DWORD spoza 1–12 przerywa odczyt: okno pokazuje
		/// komunikat błędu, a grupa i "Zapisz" zostają wyłączone.
		/// </summary>
		[Theory]
		[InlineData("8", "3", RegistryValueKind.String)]
		[InlineData(6, 13, RegistryValueKind.DWord)]
		public void Start_ZlaWartoscPokazujeBladIBlokujeZapis(object licznik, object mianownik, RegistryValueKind rodzaj) {
			Zapisz(licznik, mianownik, rodzaj);
			string komunikat;
			using (formMain okno = Otworz(out komunikat)) {
				Assert.Equal(okno.Text, komunikat);
				Assert.False(CzyEdycja(okno));
			}
		}	//	Start_ZlaWartoscPokazujeBladIBlokujeZapis()
		#endregion	//	błędy odczytu
	}	//	formMainTests
}	//	GTRozszerzenie.Tests
