/*
 * Declares the argument types that the bindings in cdn_api take as info parameters: every one is
 * an empty public class marked with sequential layout, built by the caller with new and handed to
 * a binding. The example and the tests use them in one order for a document: XLLoginInfo_20220
 * with XLLogin, then XLDokumentNagInfo_20220, XLDokumentElemInfo_20220 and
 * XLZamkniecieDokumentuInfo_20220, and finally a logout. Each type keeps the implicit public
 * parameterless constructor, which the reflection test in BindingTests needs. Each name ends in
 * _20220, the number the tests expect XLSprawdzWersje to report.
 */
using System.Runtime.InteropServices;

namespace cdn_api
{
	// The info classes that the bindings in cdn_api.cs take. Their fields are the host's native
	// layouts, which are not known here, so they have none yet; Sequential layout lets the runtime
	// marshal them.

	[StructLayout (LayoutKind.Sequential)]
	public class XLAdresInfo_20220
	{
	}

	/// <summary>
	/// With sequential layout, any field added to this or any type below goes to the host in
	/// declaration order, so fields must be declared in the host's order and none may be reordered
	/// afterwards. Adding a constructor that takes arguments without keeping a parameterless one
	/// would make Activator.CreateInstance throw in the reflection test for every binding that
	/// takes the type.
	/// </summary>
	[StructLayout (LayoutKind.Sequential)]
	public class XLAtrKasujKlaseInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLAtrKlasaNagInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLAtrObiektInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLAtrWartoscInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLAtrZrdObiektInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLAtrZrodloInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLAtrybutInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLBlokujDstNaPKJInfo_20220
	{
	}

	/// <summary>
	/// Unlike most names here it carries no Info suffix, but it is declared, built and passed like
	/// the others.
	/// </summary>
	[StructLayout (LayoutKind.Sequential)]
	public class XLBon_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLCenaInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLCennikInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLDekretInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLDekretZbiorczyInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLDodajBOEInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLDodajBONInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLDodajBOSInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLDodajKosztDoWysylkiInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLDodajLinieOpisuInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLDodajOpeMagElemInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLDodajULNInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLDodajWymiarOpisuInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLDodajZasMagElemInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLDokSpiDokInfo_20220
	{
	}

	/// <summary>
	/// XLDodajPozycje takes a document ID and one of these; the tests and the example pass a fresh
	/// empty instance to each call. Two calls on an open document return 0, and a third after
	/// XLZamknijDokument returns nonzero, so with no fields the result depends only on the
	/// document's state.
	/// </summary>
	[StructLayout (LayoutKind.Sequential)]
	public class XLDokumentElemInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLDokumentImpElemInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLDokumentImpNagInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLDokumentMagElemInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLDokumentMagNagInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLDokumentMagSubElemInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLDokumentMapSubElemInfo_20220
	{
	}

	/// <summary>
	/// XLNowyDokument takes a session, the document ID by ref and one of these. On success it
	/// returns 0 and writes a nonzero ID that differs from the session ID; after logout the same
	/// call returns nonzero.
	/// </summary>
	[StructLayout (LayoutKind.Sequential)]
	public class XLDokumentNagInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLDokumentPrmNagInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLDokumentSadElemInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLDokumentSadKwotaDodInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLDokumentSadNagInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLDokumentSadSubElemInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLDokumentSubElemInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLDokumentZamElemInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLDokumentZamElemModInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLDokumentZamNagInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLDokumentZamPlatInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLDokumentZlcElemInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLDokumentZlcNagInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLDokumentZlcRemElemInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLDokumentZlcRemNagInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLEANInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLEdycjaULNInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLEdytujULPInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLEdytujULRInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLFrsPrmInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLGIDGrupaInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLGIDInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLGIDParaInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLGenerujULRInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLGrupaKntInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLGrupaTwrInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLIloscInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLIlosciNaMagazynachInwInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLJPKV7Info_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLKomunikatInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLKontrahentInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLKontrahentPrmInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLKontrahentSQLInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLKosztDodDokInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLKsiegujInfo_20220
	{
	}

	/// <summary>
	/// XLSprawdzLicencje, given an empty instance, must return nonzero in the tests, the same
	/// result the tests expect from XLSprawdzKluczHasp, which takes no argument.
	/// </summary>
	[StructLayout (LayoutKind.Sequential)]
	public class XLLicencjaInfo_20220
	{
	}

	/// <summary>
	/// XLLogin takes one of these and the session by ref; the tests' Login helper asserts 0 and
	/// returns the written session, which every later call in a test uses.
	/// </summary>
	[StructLayout (LayoutKind.Sequential)]
	public class XLLoginInfo_20220
	{
	}

	/// <summary>
	/// XLLogoutEx takes this first and the session second, while XLLogout takes only the session.
	/// Either ends the session: a second call with the same session returns nonzero.
	/// </summary>
	[StructLayout (LayoutKind.Sequential)]
	public class XLLogoutInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLModyfikacjaKntSQLInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLModyfikacjaPrmInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLModyfikujElemInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLModyfikujMagElemInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLModyfikujNaglowekInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLModyfikujPlatnoscInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLModyfikujSerwisParametrInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLModyfikujSerwisPrzegladUrzadzeniaInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLModyfikujZgodeInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLModyfkujSerwisUrzadzenieInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLNotaInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLNowyOpisInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLNowyRachunekInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLNumerDokumentuInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLObiGidsInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLOdblokujDstNaPKJInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLOdczytInwInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLOperatorInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLOsobaKntInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLOtwarcieDokumentuZamInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLOtwarcieDokumentuZlcInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLOtwarcieDokumentuZlcRemInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLOtwarcieImpNagInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLOtwarcieMagNagInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLOtwarcieNagInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLOtwarcieSadNagInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLOtwarcieSerwisNagInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLOtworzOdczytInwInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLPaczkaInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLPartiaInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLPlatnoscInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLPolaczOperacjePolproduktamiInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLPolaczenieInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLPozycjaNotyInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLPozycjaOdczytuInwInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLPracownikInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdAktualizujNrSeryjnyNaDokInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdCzynnoscProcesuInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdFunkcjaInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdGenerujDokumentInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdGenerujPKJInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdGenerujZSRDoPrzestoju_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdNowyZabiegRealizacjaInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdObiektCzynnoscInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdObiektFunkcjaInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdObiektInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdObiektUzycieInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdObiektyDoDokumentowInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdObiektyDoPowiazaniaInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdOkresInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdPKJNagInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdPKJSubelemInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdParametrKJInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdParametrKJNormaInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdParametrKJObiektuInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdRealizacjaIloscInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdRealizacjaInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdRedukujIlosciZasobow_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdRejestrujPominiecieOperacjiInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdSpinajDokumentInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdTechnologiaCzynnoscInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdTechnologiaFunkcjaInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdTechnologiaInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdTechnologiaZasobInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdTerminCzynnoscInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdUsunParametrZObiektuInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdWykonajZabiegInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdWzorzecKJInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdWzorzecKJTowarInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdZasobCzynnoscInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdZasobRealizacjaInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdZmienObiektOperacjiInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdZmienPKJNagInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdZmienWynikKJDlaParametruInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLProdZmienZabiegRealizacjaInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLPrzypiszInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLRabatyComInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLRaportInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLRealizacjaZlcInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLRealizujPozycjeMagInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLRecepturaInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLRejestrInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLRezDstInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLRezNagInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLRezUsunInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLRozbicieKDZInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLRozbijIloscNaMagazynyInwInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLRozliczenieInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLRozrachunekInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLSad2PziInfo_20220
	{
	}

	/// <summary>
	/// XLDodajCzynnoscSerwis takes the service order ID by ref and one of these; it returns 0 for
	/// an ID written by XLNoweZlecenieSerwis and nonzero for an ID of 0 that no call created.
	/// </summary>
	[StructLayout (LayoutKind.Sequential)]
	public class XLSerwisCzynnoscInfo_20220
	{
	}

	/// <summary>
	/// XLNoweZlecenieSerwis takes a session, the order ID by ref and one of these, and writes the
	/// new ID that XLDodajCzynnoscSerwis then needs.
	/// </summary>
	[StructLayout (LayoutKind.Sequential)]
	public class XLSerwisNagInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLSerwisObiektInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLSerwisParametrInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLSerwisPrzegladUrzadzeniaInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLSerwisRealizujCzynnoscInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLSerwisSkladnikInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLSerwisTerminInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLSerwisUrzRodzParInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLSerwisUrzRodzajInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLSerwisUrzWZlcInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLSerwisUrzadzenieInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLSkladnikRecepturyInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLSpiInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLSrtElem2Info_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLSrtElemInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLSrtInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLSrtNag2Info_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLSrtNagInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLSzeInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLTowarInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLTowarPrmInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLTransakcjaInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLTwDInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLUsunBONInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLUsunElemInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLUsunImpElemInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLUsunMagElemInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLUsunMagSubElemInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLUsunMapSubElemInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLUsunSadElemInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLUsunSerwisUrzZlcInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLUsunSubElemInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLUsunULPInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLUsunULRInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLUsunZamElemInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLVatInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLWydrukInfo_20220
	{
	}

	/// <summary>
	/// Like XLZapytanie_20220 and a few others, the name has no Info suffix; nothing shown passes
	/// it to a binding.
	/// </summary>
	[StructLayout (LayoutKind.Sequential)]
	public class XLWynikZapytania_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLWysylkaInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLZabiegInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLZamkniecieAdresuInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLZamkniecieCennikaInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLZamkniecieDokumentuImpInfo_20220
	{
	}

	/// <summary>
	/// XLZamknijDokument takes a document ID and one of these; once it returns 0, the document
	/// accepts no more positions, as the example prints and the tests assert.
	/// </summary>
	[StructLayout (LayoutKind.Sequential)]
	public class XLZamkniecieDokumentuInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLZamkniecieDokumentuMagInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLZamkniecieDokumentuPrmInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLZamkniecieDokumentuSadInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLZamkniecieDokumentuZamInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLZamkniecieDokumentuZlcInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLZamkniecieDokumentuZlcRemInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLZamkniecieKontrahentaInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLZamknieciePaczkiInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLZamkniecieRecepturyInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLZamkniecieSerwisNagInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLZamkniecieTowaruInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLZamkniecieWysylkiInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLZamknijBOEInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLZamknijLinieOpisuInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLZamknijOdczytInwInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLZamknijOpisInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLZapisKasowyInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLZapytanie_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLZasobRezPrzypnijInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLZasobRezUsunInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLZdarzenieInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLZgodaInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLZlecenieProdElemInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLZlecenieProdInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLZlecenieProdZamknijInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLZmianaHaslaInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLZmianaKontekstuOperatora_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLZmienBOEInfo_20220
	{
	}

	[StructLayout (LayoutKind.Sequential)]
	public class XLZwiazanyDokInfo_20220
	{
	}
}
