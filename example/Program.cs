using System;

namespace cdn_api.Example
{
	/// <summary>
	/// Logs in, creates a trade document with two positions, closes it, tries one more position on
	/// the closed document, which must fail, and logs out. Prints each call's status and the IDs.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			int sesja = 0, wersja = 0, dokument = 0;
			Console.WriteLine("XLLogin: " + cdn_api.XLLogin(new XLLoginInfo_20220(), ref sesja) + ", session " + sesja);
			Console.WriteLine("XLSprawdzWersje: " + cdn_api.XLSprawdzWersje(ref wersja) + ", version " + wersja);
			Console.WriteLine("XLNowyDokument: " + cdn_api.XLNowyDokument(sesja, ref dokument, new XLDokumentNagInfo_20220()) + ", document " + dokument);
			Console.WriteLine("XLDodajPozycje: " + cdn_api.XLDodajPozycje(dokument, new XLDokumentElemInfo_20220()));
			Console.WriteLine("XLDodajPozycje: " + cdn_api.XLDodajPozycje(dokument, new XLDokumentElemInfo_20220()));
			Console.WriteLine("XLZamknijDokument: " + cdn_api.XLZamknijDokument(dokument, new XLZamkniecieDokumentuInfo_20220()));
			Console.WriteLine("XLDodajPozycje on the closed document: " + cdn_api.XLDodajPozycje(dokument, new XLDokumentElemInfo_20220()));
			Console.WriteLine("XLLogout: " + cdn_api.XLLogout(sesja));
		}
	}
}
