/*
 * Exposes the functions exported by the native cdn_api.dll to managed code as static extern
 * methods of one class, so callers invoke them directly and the runtime marshals the arguments
 * across. Every method but CzyNumerWersjiPoprawny returns an int. Most take an int session ID or
 * an int document or object ID first, then an info object marked [In, Out]. Some take an ID by
 * ref, so the native side can read it and write a value back into the caller's variable, while
 * related functions take the same kind of ID by value. The class has no fields, so the only thing
 * tying calls together is the int IDs and info objects the caller passes back in.
 */
using System.Runtime.InteropServices;

namespace cdn_api
{
	/// <summary>
	/// The class has the same name as its namespace. Outside the namespace, a bare cdn_api
	/// therefore resolves to the namespace, so calls must be written cdn_api.cdn_api.XLLogin or go
	/// through a using alias. The class has no instance members, so creating an instance gives
	/// nothing.
	/// </summary>
	public class cdn_api
	{
		/// <summary>
		/// Each DllImport names only the file, so the runtime loads cdn_api.dll through the normal
		/// DLL search on the first call to any method here. It throws DllNotFoundException at that
		/// call if the file cannot be loaded, for example when its bitness differs from the
		/// process. It throws EntryPointNotFoundException on the first call of a method whose
		/// export is missing. No CallingConvention, CharSet or SetLastError is set, so the defaults
		/// apply: Winapi convention, ANSI strings, and Marshal.GetLastWin32Error carries nothing
		/// from these calls.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajCzynnoscDoProcesuProd(int _lSesjaID, [In, Out] XLProdCzynnoscProcesuInfo_20220 _lProdCzynnoscProcesuInfo);

		/// <summary>
		/// For a class argument, [In, Out] makes the marshaler copy fields to native memory before
		/// the call and back into the same managed object afterwards. The default for a class is in
		/// only, and without the attribute, values written by the native side would not reach the
		/// caller. This pair with XLUsunKontrahentaZPromocji shares XLKontrahentPrmInfo_20220, so
		/// one object can be passed to both.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajKontrahentaDoPromocji(int _lSesjaID, [In, Out] XLKontrahentPrmInfo_20220 _lKontrahentPrm);

		/// <summary>
		/// The note ID is passed by ref, so the caller must pass an assignable variable, and the
		/// native side may overwrite it. XLKasujNote and XLZamknijNote take the same ref ID and the
		/// same XLNotaInfo_20220 type.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajNote(int _lSesjaID, ref int _lNotaID, [In, Out] XLNotaInfo_20220 _lNota);

		/// <summary>
		/// There is no session or document argument, so anything identifying the target can only
		/// come from fields of the info object.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLModyfikujUrzadzenieSerwis([In, Out] XLModyfkujSerwisUrzadzenieInfo_20220 _ModyfkujSerwisUrzadzenieInfo);

		/// <summary>
		/// The document ID goes in by value, so this call cannot change the caller's variable,
		/// unlike XLOtworzDokumentImp and XLNowyDokumentImp, which take it by ref.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLZamknijDokumentImp(int lDokumentID, [In, Out] XLZamkniecieDokumentuImpInfo_20220 lZamknijDokumentImp);

		[DllImport ("cdn_api.dll")]
		public static extern int XLModyfikujPrzedmiotUML(int _lSesjaID, [In, Out] XLEdytujULPInfo_20220 _lULPInfo);

		/// <summary>
		/// No session ID is passed; the licence call works from the info object alone.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLSprawdzLicencje([In, Out] XLLicencjaInfo_20220 _lLicencja);

		[DllImport ("cdn_api.dll")]
		public static extern int XLZmienCene([In, Out] XLCenaInfo_20220 _lCena);

		/// <summary>
		/// XLNowyOdczytInw and XLOtworzOdczytInw take the reading ID by ref.
		/// XLDodajPozycjeOdczytuInw and XLZamknijOdczytInw take it by value after the session ID,
		/// so the same int variable can feed all four.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLNowyOdczytInw(int _lSesjaID, ref int _lOdczytId, [In, Out] XLOdczytInwInfo_20220 _lOdczytInwInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajAtrybut(int _SesjaID, [In, Out] XLAtrybutInfo_20220 _lDodajAtrybut);

		[DllImport ("cdn_api.dll")]
		public static extern int XLUsunZasobZRezerwacji(int _SesjaID, [In, Out] XLZasobRezUsunInfo_20220 _UsunZasobZRez);

		/// <summary>
		/// The managed name starts with Xl but the export starts with XL. Export lookup is
		/// case-sensitive, so the EntryPoint string alone decides the binding. The managed method
		/// can be renamed freely, but the EntryPoint text must match the export exactly.
		/// </summary>
		[DllImport ("cdn_api.dll", EntryPoint = "XLZamknijDokumentZlc")]
		public static extern int XlZamknijDokumentZlc(int _lDokumentID, [In, Out] XLZamkniecieDokumentuZlcInfo_20220 _lZamknijDokumentZlc);

		/// <summary>
		/// XLZamknijPozycjeBO, XLZmienPozycjeBO, XLDodajPozycjeBO and XLDodajKwotePozycjiBO all
		/// take the session ID first, each with its own info type.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLZamknijPozycjeBO(int _lSesjaID, [In, Out] XLZamknijBOEInfo_20220 _lZamknijPozycjeBO);

		/// <summary>
		/// The service order document is taken by ref here. XLDodajSkladnikSerwis,
		/// XLDodajCzynnoscSerwis, XLDodajUrzadzenieSerwis, XLDodajObiektSerwis,
		/// XLDodajTerminCzynnosciSerwis and XLZamknijZlecenieSerwis also take it by ref and no
		/// session, so each needs a variable rather than a literal and may see it changed.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLNoweZlecenieSerwis(int _lSesjaID, ref int _lDokument, [In, Out] XLSerwisNagInfo_20220 _lSerNZInfo);

		/// <summary>
		/// XLOtworzKontrahentaSQL, XLZmienPoleKntSQL and XLZamknijKontrahentaSQL all take a session
		/// ID and XLModyfikacjaKntSQLInfo_20220, so one instance can be passed through all three.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLOtworzKontrahentaSQL(int _lSesjaID, [In, Out] XLModyfikacjaKntSQLInfo_20220 _lModyfikacjaKntSQL);

		/// <summary>
		/// The device-kind, device, parameter-definition and inspection functions in this group
		/// take only their info object, with no session or document ID.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLNowyRodzajUrzadzeniaSerwis([In, Out] XLSerwisUrzRodzajInfo_20220 _lSerNoweUrzRodzajInfo);

		/// <summary>
		/// The order document ID is passed by ref, as in XLNowyDokumentZam. XLDodajPozycjeZam,
		/// XLModyfikujPozycjeZam, XLUsunPozycjeZam, XLDodajPlatnoscZam and XLZamknijDokumentZam
		/// take it by value.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLOtworzDokumentZam(int _lSesjaID, ref int _lDokumentID, [In, Out] XLOtwarcieDokumentuZamInfo_20220 _lOtworzDokumentZam);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajDoZleceniaProd(int _lSesjaID, [In, Out] XLZlecenieProdElemInfo_20220 _lZlecElem);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajZasobDoCzynnosciProd(int _lSesjaID, [In, Out] XLProdZasobCzynnoscInfo_20220 _lProdZasobCzynnoscInfo);

		/// <summary>
		/// _lDokID is taken by value here; XLNoweZlecenieSR and XLOtworzZlecenieSR take an ID of
		/// the same name by ref.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajPozycjeZleceniaSR(int _lDokID, [In, Out] XLDokumentZlcRemElemInfo_20220 _lPozycjaZlcRem);

		/// <summary>
		/// There is no session argument, unlike XLAtrNowaKlasa, which takes a session and a ref ID.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLAtrSkasujKlase([In, Out] XLAtrKasujKlaseInfo_20220 _lAtrKasujKlase);

		[DllImport ("cdn_api.dll")]
		public static extern int XLZamknijPaczke(int _lDokument, [In, Out] XLZamknieciePaczkiInfo_20220 _lZamknieciePaczkiInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLKasujNote(int _lSesjaID, ref int _lNotaID, [In, Out] XLNotaInfo_20220 _lNota);

		[DllImport ("cdn_api.dll")]
		public static extern int XLUsunPozycjeDokSRT(int _lSesjaID, [In, Out] XLSrtElem2Info_20220 _lSrtElem2Info);

		/// <summary>
		/// Both arguments are plain ints by value and there is no info object, so the return code
		/// is the only thing that comes back.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLGenerujUNM(int _lSesjaID, int _lGenerujUNM);

		[DllImport ("cdn_api.dll")]
		public static extern int XLProdAktualizujNrSeryjnyNaDok(int _lSesjaID, [In, Out] XLProdAktualizujNrSeryjnyNaDokInfo_20220 _ProdAktualizujNrSeryjnyNaDokInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLOtworzOdczytInw(int _lSesjaID, ref int _lOdczytId, [In, Out] XLOtworzOdczytInwInfo_20220 _lOtworzOdczytInwInfo);

		/// <summary>
		/// XLSpiInfo_20220 is shared by seven functions: this one, XLDodajDoSpinacza,
		/// XLUsunZeSpinacza, XLDodajDokumentDoPaczki, XLUsunDokumentZPaczki, XLDodajPaczkeDoWysylki
		/// and XLUsunPaczkeZWysylki. Each takes an int first. The adding counterpart
		/// XLDodajKosztDoWysylki uses its own info type instead.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLUsunKosztZWysylki(int _lDokument, [In, Out] XLSpiInfo_20220 _lSpiInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajPlatnoscZam(int _lDokumentID, [In, Out] XLDokumentZamPlatInfo_20220 _lDokumantZamPlat);

		/// <summary>
		/// The document ID is passed by ref. XLOtworzPaczke takes it the same way, while
		/// XLZamknijPaczke takes it by value.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLNowaPaczka(int _lSesjaID, ref int _lDokument, [In, Out] XLPaczkaInfo_20220 _lPaczkaInfo);

		/// <summary>
		/// No EntryPoint is given, so the managed name itself, spelled with a lowercase l, is the
		/// export that gets looked up. The same holds for XlDodajRezerwacje and
		/// XlDodajZasobDoRezerwacji, so renaming any of these three changes which export is bound.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XlUsunRezerwacje(int _lSesjaID, ref int _lDokumentId, [In, Out] XLRezUsunInfo_20220 _lUsunRez);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNowyZasobCzynnoscTechnologia(int _lSesjaID, [In, Out] XLProdTechnologiaZasobInfo_20220 _lProdTechnologiaZasobInfo);

		/// <summary>
		/// Takes only a document ID. Its counterpart XLDodajPozycjeDoKolejki takes the element
		/// structure and no document ID.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajPozycjeZKolejki(int _lDokumentID);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNowaGrupaTwr(int _lSesjaID, [In, Out] XLGrupaTwrInfo_20220 _lGrupaTwr);

		[DllImport ("cdn_api.dll")]
		public static extern int XLProdRedukujIlosciZasobow([In, Out] XLProdRedukujIlosciZasobow_20220 _RedukujIlosciZasobow);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajParametrUrzadzeniaSerwis([In, Out] XLSerwisParametrInfo_20220 _lSerUrzParamInfo);

		/// <summary>
		/// The info object comes first and the int action second, the reverse of the session-first
		/// layout used elsewhere. XLAtrWartosc, XLAtrObiekt and XLAtrZrodloObiekt follow the same
		/// order.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLAtrZrodlo([In, Out] XLAtrZrodloInfo_20220 _lZrodlo, int _lAkcja);

		[DllImport ("cdn_api.dll")]
		public static extern int XLZamknijDokumentZam(int _lDokumentID, [In, Out] XLZamkniecieDokumentuZamInfo_20220 _lZamknijDokumentZam);

		/// <summary>
		/// The document ID is passed by ref, and XLZamknijDokumentImp later takes an ID of the same
		/// kind by value.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLOtworzDokumentImp(int _lSesjaID, ref int _lDokumentID, [In, Out] XLOtwarcieImpNagInfo_20220 _lOtworzDokumentImp);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajDoSpinacza(int _lDokumentID, [In, Out] XLSpiInfo_20220 _lSpinacz);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDolaczDefinicjeParametruDoRodzajuUrzadzeniaSerwis([In, Out] XLSerwisUrzRodzParInfo_20220 _lSerwisUrzRodzParInfo);

		/// <summary>
		/// As with the other Zlc methods, EntryPoint supplies the uppercase XL export name for the
		/// Xl managed name, so the two can differ in case.
		/// </summary>
		[DllImport ("cdn_api.dll", EntryPoint = "XLNowyDokumentZlc")]
		public static extern int XlNowyDokumentZlc(int _lSesjaID, ref int _lDokumentID, [In, Out] XLDokumentZlcNagInfo_20220 _lDokumentZlcNag);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajSubPozycjeMag(int _lDokumentID, [In, Out] XLDokumentMagSubElemInfo_20220 _lDokumentMagSubElem);

		/// <summary>
		/// The product ID comes first by value. XLNowyTowar takes an ID of this kind by ref, after
		/// a session ID.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLZamknijTowar(int lTowarID, [In, Out] XLZamkniecieTowaruInfo_20220 lZamknijTowar);

		[DllImport ("cdn_api.dll")]
		public static extern int XLUsunDokumentBO(int _lSesjaID, [In, Out] XLUsunBONInfo_20220 _lUsunDokumentBO);

		[DllImport ("cdn_api.dll")]
		public static extern int XLProdGenerujZSRDoPrzestoju([In, Out] XLProdGenerujZSRDoPrzestoju_20220 _GenerujZSR);

		[DllImport ("cdn_api.dll")]
		public static extern int XLRejestrujUzycieNarzedzia(int _lSesjaID, [In, Out] XLProdObiektUzycieInfo_20220 _lProdObiektUzycieInfo);

		/// <summary>
		/// Both info parameters have the same type, so passing them swapped compiles and marshals
		/// without complaint. The native side receives them strictly in the order written here, old
		/// data first.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLModyfikujVat(int _lDokumentID, [In, Out] XLVatInfo_20220 _gStareDaneVat, [In, Out] XLVatInfo_20220 _gNoweDaneVat);

		/// <summary>
		/// No parameters are taken, so the int return is the whole result.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLSprawdzKluczHasp();

		[DllImport ("cdn_api.dll")]
		public static extern int XLKosztyDodDok([In, Out] XLKosztDodDokInfo_20220 _lKosztDodDok);

		/// <summary>
		/// XLNowyOperator takes the session and info object only, with no ref ID.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLNowyOperator(int _lSesjaID, [In, Out] XLOperatorInfo_20220 _lOperator);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajPozycjeImp(int _lDokumentID, [In, Out] XLDokumentImpElemInfo_20220 _lDokumentImpElem);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajKwotePozycjiBO(int _lSesjaID, [In, Out] XLDodajBOSInfo_20220 _lDodajKwotePozycjiBO);

		/// <summary>
		/// XLOtworzPromocje and XLNowaPromocja share both the ref document ID and
		/// XLDokumentPrmNagInfo_20220. XLZamknijPromocje takes the ID by value.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLOtworzPromocje(int _lSesjaID, ref int _lDokumentID, [In, Out] XLDokumentPrmNagInfo_20220 _lNowaPrm);

		[DllImport ("cdn_api.dll")]
		public static extern int XLModyfikujPrzegladSerwis([In, Out] XLModyfikujSerwisPrzegladUrzadzeniaInfo_20220 _ModyfikujSerwisPrzegladUrzadzeniaInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajPozycjeOdczytuInw(int _lSesjaID, int _lOdczytId, [In, Out] XLPozycjaOdczytuInwInfo_20220 _lPozycjaOdczytInwInfo);

		/// <summary>
		/// This group of production and quality functions names its session parameter _sesjaID
		/// rather than _lSesjaID. Marshaling is purely positional, so the name has no effect on the
		/// call.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLProdZmienSubelemPKJ(int _sesjaID, [In, Out] XLProdPKJSubelemInfo_20220 _PKJSubElem);

		[DllImport ("cdn_api.dll")]
		public static extern int XLZamknijZlecenieProd(int _lSesjaID, [In, Out] XLZlecenieProdZamknijInfo_20220 _lZlecProdZamknij);

		[DllImport ("cdn_api.dll")]
		public static extern int XLZmienPozycjeBO(int _lSesjaID, [In, Out] XLZmienBOEInfo_20220 _lzmienPozycjeBO);

		[DllImport ("cdn_api.dll")]
		public static extern int XLModyfikujParametryUrzadzeniaSerwis([In, Out] XLModyfikujSerwisParametrInfo_20220 _ModyfikujSerwisParametrInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLZmienPromocje(int _lSesjaID, [In, Out] XLModyfikacjaPrmInfo_20220 _lZmienPrm);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajRejestr(int _lSesjaID, [In, Out] XLRejestrInfo_20220 _lRejestr);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajVAT(int _lDokumentID, [In, Out] XLVatInfo_20220 _lVat);

		/// <summary>
		/// The session ID comes last here, after the info object, while XLLogout takes it alone.
		/// Both are ints by value, so XLLogoutEx cannot change the caller's session variable.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLLogoutEx([In, Out] XLLogoutInfo_20220 _lLogoutInfo, int _lSesjaID);

		/// <summary>
		/// XLZamknijLinieOpisu, XLZamknijOpis, XLDodajLinieOpisu and XLDodajWymiarOpisu take an int
		/// _ID by value, while XLNowyOpis takes its _id by ref after a session.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLZamknijLinieOpisu(int _ID, [In, Out] XLZamknijLinieOpisuInfo_20220 _lZamknijLinieOpisu);

		[DllImport ("cdn_api.dll")]
		public static extern int XLZamknijOpis(int _ID, [In, Out] XLZamknijOpisInfo_20220 _lZamknijOpis);

		[DllImport ("cdn_api.dll")]
		public static extern int XLKJUsunParametrZObiektu(int _sesjaID, [In, Out] XLProdUsunParametrZObiektuInfo_20220 _ProdUsunParametrZObiektu);

		/// <summary>
		/// No session or document ID is passed, so everything this call needs travels in
		/// XLDokSpiDokInfo_20220.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLZepnijDokumenty([In, Out] XLDokSpiDokInfo_20220 _DokSpi);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajTerminDoCzynnosciProd(int _lSesjaID, [In, Out] XLProdTerminCzynnoscInfo_20220 _lProdTerminCzynnoscInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLWykonajPodanyWydruk([In, Out] XLWydrukInfo_20220 _lWydrukInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLProdGenerujDokumentyDlaObiektow(int _lSesjaID, [In, Out] XLProdGenerujDokumentInfo_20220 _lProdGenerujDokumentInfo);

		/// <summary>
		/// This takes no session ID; the by-ref document is its only ID.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajSkladnikSerwis(ref int _lDokument, [In, Out] XLSerwisSkladnikInfo_20220 _lSerSklInfo);

		/// <summary>
		/// XLSumujDekretZbiorczy, XLZamknijDekretZbiorczy and XLDodajDekretZbiorczy all take the
		/// session ID and XLDekretZbiorczyInfo_20220, so one object can be passed to each.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLSumujDekretZbiorczy(int _lSesjaID, [In, Out] XLDekretZbiorczyInfo_20220 _lDekretZbiorczy);

		[DllImport ("cdn_api.dll", EntryPoint = "XLDodajPozycjeZlc")]
		public static extern int XlDodajPozycjeZlc(int _lDokumentID, [In, Out] XLDokumentZlcElemInfo_20220 _lDokumentZlcElem);

		[DllImport ("cdn_api.dll")]
		public static extern int XLKsiegujDokument(int _lSesjaID, [In, Out] XLKsiegujInfo_20220 _lKsiegujInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajPozycje(int _lDokumentID, [In, Out] XLDokumentElemInfo_20220 _lDokumentElem);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNowaCzynnoscTechnologia(int _lSesjaID, [In, Out] XLProdTechnologiaCzynnoscInfo_20220 _lProdTechnologiaCzynnoscInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajSubPozycjeSad(int _lDokumentID, [In, Out] XLDokumentSadSubElemInfo_20220 _lDokumentSadSubElem);

		/// <summary>
		/// XLOtworzWysylke, XLOtworzDokument and XLOtworzPaczke share XLOtwarcieNagInfo_20220 and a
		/// ref ID after the session, so one info object type serves all three.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLOtworzWysylke(int _lSesjaID, ref int _lDokument, [In, Out] XLOtwarcieNagInfo_20220 _lOtwarcieNagInfo);

		/// <summary>
		/// The int action follows the info object, as in the other XLAtr calls.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLAtrWartosc([In, Out] XLAtrWartoscInfo_20220 _lWartosc, int _lAkcja);

		[DllImport ("cdn_api.dll")]
		public static extern int XLPolaczenie([In, Out] XLPolaczenieInfo_20220 _gPolaczenie);

		[DllImport ("cdn_api.dll")]
		public static extern int XLZrealizujCzynnoscSerwis(int _lDokumentId, [In, Out] XLSerwisRealizujCzynnoscInfo_20220 _lSerwisRealizujCzynnosc);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNowaReceptura(int _lSesjaID, ref int _lRecepturaID, [In, Out] XLRecepturaInfo_20220 _lReceptura);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajAneksUML(int _lSesjaID, [In, Out] XLDodajULNInfo_20220 _lULNInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajPlatnosc(int _lDokumentID, [In, Out] XLPlatnoscInfo_20220 _lPlatnosc);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajZasobDoMag(int _lDokumentID, [In, Out] XLDodajZasMagElemInfo_20220 _lZasDoMag);

		[DllImport ("cdn_api.dll")]
		public static extern int XLOtworzDokumentSad(int _lSesjaID, ref int _lDokumentID, [In, Out] XLOtwarcieSadNagInfo_20220 _lOtworzDokumentSad);

		/// <summary>
		/// XLUsunKodJPKV7 and XLDodajKodJPKV7 share both signature shape and info type, so a call
		/// site can switch between them by name alone.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLUsunKodJPKV7(int _dokumentID, [In, Out] XLJPKV7Info_20220 _JPKV7);

		/// <summary>
		/// XLZamknijDokument and XLZamknijDokumentNoThreading have identical signatures and the
		/// same info type, but bind to different exports. Swapping one for the other compiles with
		/// no other change.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLZamknijDokument(int lDokumentID, [In, Out] XLZamkniecieDokumentuInfo_20220 lZamknijDokument);

		[DllImport ("cdn_api.dll")]
		public static extern int XLRealizujZlc(int _SesjaID, [In, Out] XLRealizacjaZlcInfo_20220 _RealizacjaZlc);

		/// <summary>
		/// XLPobierzIloscPZI and XLPobierzIloscZdarzen share XLIloscInfo_20220. XLPobierzNumerPZI
		/// and XLPobierzZdarzenie each take an int number by value before their own info object.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLPobierzIloscPZI([In, Out] XLIloscInfo_20220 _gIlosc);

		[DllImport ("cdn_api.dll")]
		public static extern int XLRozbijKDZ(int _lDokument, [In, Out] XLRozbicieKDZInfo_20220 _lRozbijKDZ);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajLinieOpisu(int _ID, [In, Out] XLDodajLinieOpisuInfo_20220 _lDodajLinieOpisu);

		[DllImport ("cdn_api.dll")]
		public static extern int XLPobierzIloscZdarzen([In, Out] XLIloscInfo_20220 _gIloscZdarzen);

		[DllImport ("cdn_api.dll")]
		public static extern int XLRozbijIloscNaMagazynyInw(int _lSesjaID, [In, Out] XLRozbijIloscNaMagazynyInwInfo_20220 _lRozbijIloscNaMag);

		[DllImport ("cdn_api.dll")]
		public static extern int XLZamknijKontrahenta(int lKontrahentID, [In, Out] XLZamkniecieKontrahentaInfo_20220 lZamknijKontrahenta);

		[DllImport ("cdn_api.dll")]
		public static extern int XLProdDodajParametrDoObiektu(int _sesjaID, [In, Out] XLProdParametrKJObiektuInfo_20220 _parametrKJObiektuInfo);

		/// <summary>
		/// The action int comes second, as in XLAtrZrodlo and XLAtrWartosc.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLAtrObiekt([In, Out] XLAtrObiektInfo_20220 _lAtrObiekt, int _lAkcja);

		[DllImport ("cdn_api.dll")]
		public static extern int XLOtworzZlecenieSR(int _lSesjaID, ref int _lDokID, [In, Out] XLOtwarcieDokumentuZlcRemInfo_20220 _lOtwarcieDokumentuSR);

		[DllImport ("cdn_api.dll")]
		public static extern int XLOtworzDokument(int _lSesjaID, ref int _lDokumentID, [In, Out] XLOtwarcieNagInfo_20220 _lOtworzDokument);

		[DllImport ("cdn_api.dll")]
		public static extern int XLUsunCentrumZPromocji(int _lSesjaID, [In, Out] XLFrsPrmInfo_20220 _lFrsPrm);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNowaZgoda(int _lSesjaID, ref int _lZgodaID, [In, Out] XLZgodaInfo_20220 _lZgoda);

		/// <summary>
		/// XLDodajDekretSkladowy, XLDodajDekretPojedynczy and XLKasujDekret all take the session ID
		/// and XLDekretInfo_20220.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajDekretSkladowy(int _lSesjaID, [In, Out] XLDekretInfo_20220 _lDekret);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajPrzegladDoUrzadzeniaSerwis([In, Out] XLSerwisPrzegladUrzadzeniaInfo_20220 _SerwisPrzegladUrzadzeniaInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNowyWzorzecKJ(int _sesjaID, [In, Out] XLProdWzorzecKJInfo_20220 _wzorzecKJInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNowyObiektFunkcjaProd(int _lSesjaID, [In, Out] XLProdObiektFunkcjaInfo_20220 _lProdObiektFunkcjaInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLZamknijDekretZbiorczy(int _lSesjaID, [In, Out] XLDekretZbiorczyInfo_20220 _lDekretZbiorczy);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNowyOkresProd(int _lSesjaID, [In, Out] XLProdOkresInfo_20220 _lProdOkresInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLKasujDekret(int _lSesjaID, [In, Out] XLDekretInfo_20220 _lDekret);

		/// <summary>
		/// This is the only import returning byte rather than int, so the caller gets the raw byte
		/// and must compare it itself. The string is marshalled in only, as a null-terminated ANSI
		/// copy under the default CharSet, so the managed string is never changed.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern byte CzyNumerWersjiPoprawny(int _lNumerWersji, string _sNazwaFunkcji);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajDostawce(int _lSesjaID, [In, Out] XLTwDInfo_20220 _lDostawca);

		[DllImport ("cdn_api.dll")]
		public static extern int XLModyfikujPozycje(int _lDokumentID, [In, Out] XLModyfikujElemInfo_20220 _lModyfikujElem);

		[DllImport ("cdn_api.dll")]
		public static extern int XLZamknijDokumentSad(int lDokumentID, [In, Out] XLZamkniecieDokumentuSadInfo_20220 lZamknijDokumentSad);

		[DllImport ("cdn_api.dll")]
		public static extern int XLIlosciNaMagazynachInw([In, Out] XLIlosciNaMagazynachInwInfo_20220 _lIlosciNaMag);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajDokumentSRT(int _lSesjaID, [In, Out] XLSrtNagInfo_20220 _lSrtNagInfo);

		/// <summary>
		/// This takes the same info type and session as XLOtworzKontrahentaSQL and
		/// XLZamknijKontrahentaSQL.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLZmienPoleKntSQL(int _lSesjaID, [In, Out] XLModyfikacjaKntSQLInfo_20220 _lModyfikacjaKntSQL);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNowaFunkcjaProd(int _lSesjaID, [In, Out] XLProdFunkcjaInfo_20220 _lProdFunkcjaInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLZamknijWysylke(int _lDokument, [In, Out] XLZamkniecieWysylkiInfo_20220 _lZamkniecieWysylkiInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLProdZmienDaneZabieguNaRealizacji(int _SesjaID, [In, Out] XLProdZmienZabiegRealizacjaInfo_20220 _ProdZmienZabiegRealizacjaInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajCzynnoscSerwis(ref int _lDokument, [In, Out] XLSerwisCzynnoscInfo_20220 _lSerCzynnoscInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLOtworzDokumentZlc(int _lSesjaID, ref int _lDokumentID, [In, Out] XLOtwarcieDokumentuZlcInfo_20220 _lOtworzDokumentZlc);

		[DllImport ("cdn_api.dll")]
		public static extern int XLUsunPozycje(int _lDokumentID, [In, Out] XLUsunElemInfo_20220 _lUsunElem);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajKosztDoWysylki(int _lDokument, [In, Out] XLDodajKosztDoWysylkiInfo_20220 _lKosztDoWysylkiInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajTerminCzynnosciSerwis(ref int _lDokument, [In, Out] XLSerwisTerminInfo_20220 _lSerTerminInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajDekretPojedynczy(int _lSesjaID, [In, Out] XLDekretInfo_20220 _lDekret);

		[DllImport ("cdn_api.dll")]
		public static extern int XLGenerujPKJDlaObiektow(int _sesjaID, [In, Out] XLProdGenerujPKJInfo_20220 _GenerujPKJ);

		/// <summary>
		/// This has the same signature as XLZamknijDokument but binds to its own export.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLZamknijDokumentNoThreading(int lDokumentID, [In, Out] XLZamkniecieDokumentuInfo_20220 lZamknijDokument);

		[DllImport ("cdn_api.dll")]
		public static extern int XLOtworzPaczke(int _lSesjaID, ref int _lDokument, [In, Out] XLOtwarcieNagInfo_20220 _lOtwarcieNagInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLZmienNaglowekPKJ(int _sesjaID, [In, Out] XLProdZmienPKJNagInfo_20220 _zmienPKJNag);

		[DllImport ("cdn_api.dll")]
		public static extern int XLUsunPozycjeMag(int _lDokumentID, [In, Out] XLUsunMagElemInfo_20220 _lUsunMagElem);

		/// <summary>
		/// The second parameter is an int by ref named _KnSID, so the caller must pass a variable,
		/// and the native side may write to it.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajOsobeKontrahenta(int _sesjaID, ref int _KnSID, [In, Out] XLOsobaKntInfo_20220 _OsobaKnt);

		[DllImport ("cdn_api.dll")]
		public static extern int XLGenerujRatyUML(int _SesjaID, [In, Out] XLGenerujULRInfo_20220 _lRataGenerujInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNowyPracownik(int _lSesjaID, ref int _lPrcID, [In, Out] XLPracownikInfo_20220 _lPracownik);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNoweUrzadzenieSerwis([In, Out] XLSerwisUrzadzenieInfo_20220 _lSerNoweUrzInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLRozrachuj(int _lSesjaID, [In, Out] XLRozrachunekInfo_20220 _lRozrachunek);

		/// <summary>
		/// Both the session and the document ID go in by value, so this call cannot change the
		/// caller's ID variable.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLZamknijPromocje(int _lSesjaID, int _lDokumentID, [In, Out] XLZamkniecieDokumentuPrmInfo_20220 _lPrmZam);

		[DllImport ("cdn_api.dll")]
		public static extern int XLUsunRateUML(int _SesjaID, [In, Out] XLUsunULRInfo_20220 _lRataUsunInfo);

		/// <summary>
		/// This takes the same XLDodajULNInfo_20220 type as XLDodajAneksUML. XLOtworzDokumentUML,
		/// XLZamknijDokumentUML and XLUsunDokumentUML share XLEdycjaULNInfo_20220 instead.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLNowyDokumentUML(int _lSesjaID, [In, Out] XLDodajULNInfo_20220 _lULNInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLUsunZeSpinacza(int _lDokumentID, [In, Out] XLSpiInfo_20220 _lSpinacz);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDokumentyZwiazane([In, Out] XLZwiazanyDokInfo_20220 _lZwiazanyDok);

		[DllImport ("cdn_api.dll")]
		public static extern int XLZmienWynikKJDlaParametru(int _sesjaID, [In, Out] XLProdZmienWynikKJDlaParametruInfo_20220 _zmienWynikKJDlaParametru);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNowyDokumentPKJ(int _sesjaID, [In, Out] XLProdPKJNagInfo_20220 _PKJNagInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLUsunDokumentZPaczki(int _lDokument, [In, Out] XLSpiInfo_20220 _lSpiInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajPozycjeSad(int _lDokumentID, [In, Out] XLDokumentSadElemInfo_20220 _lDokumentSadElem);

		[DllImport ("cdn_api.dll")]
		public static extern int XLRealizujPozycjeMag(int _lDokumentID, [In, Out] XLRealizujPozycjeMagInfo_20220 _lRealPozycjeMag);

		[DllImport ("cdn_api.dll")]
		public static extern int XLZamknijRecepture(int lRecepturaID, [In, Out] XLZamkniecieRecepturyInfo_20220 lZamknijRecepture);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajPozycjeMag(int _lDokumentID, [In, Out] XLDokumentMagElemInfo_20220 _lDokumentMagElem);

		/// <summary>
		/// The price-list ID is passed by ref. XLZamknijCennik takes it by value as its first and
		/// only int.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLNowyCennik(int _lSesjaID, ref int _lCennikID, [In, Out] XLCennikInfo_20220 _lCennik);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajPozycjeZam(int lDokumentID, [In, Out] XLDokumentZamElemInfo_20220 _lDokumentZamElem);

		[DllImport ("cdn_api.dll")]
		public static extern int XLUsunPozycjeSad(int _lDokumentID, [In, Out] XLUsunSadElemInfo_20220 _lUsunSADElem);

		/// <summary>
		/// The second argument is a plain int by value, although its counterpart
		/// XLDodajElementDoZestawuSrt takes an XLSzeInfo_20220 object. Anything this call needs
		/// must fit in that int.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLUsunElementZestawuSrt(int _lSesjaId, int _gSZE2Info);

		/// <summary>
		/// The report ID is taken by value here, while XLDodajRaport takes it by ref. Both share
		/// XLRaportInfo_20220.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLZamknijRaport(int _lSesjaID, int _lRaportID, [In, Out] XLRaportInfo_20220 _lRaport);

		/// <summary>
		/// There is no session or ID argument, so the XLBon_20220 object carries everything.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajBon([In, Out] XLBon_20220 _bon);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajSubPozycje(int _lDokumentID, [In, Out] XLDokumentSubElemInfo_20220 _lDokumentSubElem);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajPozycjeBO(int _lSesjaID, [In, Out] XLDodajBOEInfo_20220 _lDodajPozycjeBO);

		[DllImport ("cdn_api.dll")]
		public static extern int XLPobierzNumerPZI(int _lNumer, [In, Out] XLGIDInfo_20220 _gGID);

		/// <summary>
		/// Only an XLKomunikatInfo_20220 object is passed, so both input and output for this call
		/// travel in its fields.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLOpisBledu([In, Out] XLKomunikatInfo_20220 _lKomunikatInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLModyfikujZgode(int _sesjaID, [In, Out] XLModyfikujZgodeInfo_20220 _modyfikujZgode);

		[DllImport ("cdn_api.dll")]
		public static extern int XLProdRealizacjaZmianaPZA(int _lSesjaID, [In, Out] XLProdZasobRealizacjaInfo_20220 _lPZA);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNowySrt(int _lSesjaID, [In, Out] XLSrtInfo_20220 _lSrtInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLUsunUrzadzenieZlcSerwis([In, Out] XLUsunSerwisUrzZlcInfo_20220 _UsunSerwisUrzZlcInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajPaczkeDoWysylki(int _lDokument, [In, Out] XLSpiInfo_20220 _lSpiInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLUsunPozycjeZam(int _lDokumentID, [In, Out] XLUsunZamElemInfo_20220 _UsunPozycjeZam);

		[DllImport ("cdn_api.dll")]
		public static extern int XLZmienObiektOperacjiProd(int _lSesjaID, [In, Out] XLProdZmienObiektOperacjiInfo_20220 _lProdZmienObiektOperacjiInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajDekretZbiorczy(int _lSesjaID, [In, Out] XLDekretZbiorczyInfo_20220 _lDekretZbiorczy);

		[DllImport ("cdn_api.dll")]
		public static extern int XLOtworzZlecenieSerwis(int _lSesjaID, ref int _lDokument, [In, Out] XLOtwarcieSerwisNagInfo_20220 _lSerOZInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLZablokujDostaweNaPKJ(int _sesjaID, [In, Out] XLBlokujDstNaPKJInfo_20220 _BlokujDstNaPKJ);

		/// <summary>
		/// This is bound by its exact managed name, lowercase l included, because no EntryPoint is
		/// set.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XlDodajRezerwacje(int _lSesjaID, ref int _lDokumentId, [In, Out] XLRezNagInfo_20220 _lNowaRez);

		[DllImport ("cdn_api.dll")]
		public static extern int XLModyfikujPozycjeZam(int _lDokumentID, [In, Out] XLDokumentZamElemModInfo_20220 _lDokumentZamElemModyf);

		[DllImport ("cdn_api.dll")]
		public static extern int XLPobierzNumerDokumentu([In, Out] XLNumerDokumentuInfo_20220 _gNumerDok);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajPozycjeNoty(int _lSesjaID, ref int _lNotaID, [In, Out] XLPozycjaNotyInfo_20220 _lPozycjaNoty);

		[DllImport ("cdn_api.dll")]
		public static extern int XLPartia(int _lSesjaID, [In, Out] XLPartiaInfo_20220 _lPartiaInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNowyKontrahent(int _lSesjaID, ref int _lKontrahentID, [In, Out] XLKontrahentInfo_20220 _lKontrahent);

		[DllImport ("cdn_api.dll")]
		public static extern int XLProdZmienIloscRealizacji(int _lSesjaID, [In, Out] XLProdRealizacjaIloscInfo_20220 _lProdRealizacjaIloscInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLPobierzZdarzenie(int _lNumer, [In, Out] XLZdarzenieInfo_20220 _gZdarzenie);

		/// <summary>
		/// The recipe ID is the first parameter and is passed by ref, with no session.
		/// XLNowaReceptura takes the same kind of ID by ref after a session.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajSkladnikReceptury(ref int _lRecepturaID, [In, Out] XLSkladnikRecepturyInfo_20220 _lSkladnik);

		[DllImport ("cdn_api.dll")]
		public static extern int XLPrzeliczRabat([In, Out] XLRabatyComInfo_20220 _gPrzeliczRabat);

		/// <summary>
		/// XLDodajPrzedmiotUML and XLModyfikujPrzedmiotUML share XLEdytujULPInfo_20220, while
		/// XLUsunPrzedmiotUML has its own type.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajPrzedmiotUML(int _lSesjaID, [In, Out] XLEdytujULPInfo_20220 _lULPInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLUsunDokumentUML(int _lSesjaID, [In, Out] XLEdycjaULNInfo_20220 _lULNEdycjaInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNowyParametrKJ(int _sesjaID, [In, Out] XLProdParametrKJInfo_20220 _parametrKJInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLUsunPrzedmiotUML(int _lSesjaID, [In, Out] XLUsunULPInfo_20220 _lULPUsunInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLZmienTerminOperacjiProd(int _lSesjaID, [In, Out] XLProdTerminCzynnoscInfo_20220 _lProdTerminCzynnoscInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLUsunSubPozycjeMag(int _lDokumentID, [In, Out] XLUsunMagSubElemInfo_20220 _lUsunMagSubElem);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajRaport(int _SesjaID, ref int _lRaportID, [In, Out] XLRaportInfo_20220 _lRaport);

		[DllImport ("cdn_api.dll")]
		public static extern int XLAtrNowaKlasa(int _lSesjaID, ref int _lDokID, [In, Out] XLAtrKlasaNagInfo_20220 _lAtrKlasa);

		[DllImport ("cdn_api.dll")]
		public static extern int XLModyfikujNaglowek(int _lDokumentID, [In, Out] XLModyfikujNaglowekInfo_20220 _lModyfikujNag);

		[DllImport ("cdn_api.dll")]
		public static extern int XLTransakcja(int _lSesjaID, [In, Out] XLTransakcjaInfo_20220 _lTransakcja);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNowyDokumentMag(int _lSesjaID, ref int _lDokumentID, [In, Out] XLDokumentMagNagInfo_20220 _lDokumentMag);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNowaPromocja(int _lSesjaID, ref int _lDokumentID, [In, Out] XLDokumentPrmNagInfo_20220 _lNowaPrm);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajWymiarOpisu(int _ID, [In, Out] XLDodajWymiarOpisuInfo_20220 _lDodajWymiarOpisu);

		/// <summary>
		/// All four arguments are ints by value, so transposing them compiles and passes silently.
		/// XLZamknijRealizacjeMag takes the first three in the same order.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLUsunRealizacjeMag(int _lDokumentID, int _lNumer, int _lLp, int _lSubLp);

		[DllImport ("cdn_api.dll")]
		public static extern int XLUsunTowarZPromocji(int _lSesjaID, [In, Out] XLTowarPrmInfo_20220 _lTowarPrm);

		[DllImport ("cdn_api.dll")]
		public static extern int XLUsunKontrahentaZPromocji(int _lSesjaID, [In, Out] XLKontrahentPrmInfo_20220 _lKontrahentPrm);

		[DllImport ("cdn_api.dll")]
		public static extern int XLZamknijDokumentUML(int _lSesjaID, [In, Out] XLEdycjaULNInfo_20220 _lULNEdycjaInfo);

		/// <summary>
		/// The session and report IDs are both passed by value before the entry object.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajZapis(int _lSesjaID, int _lRaportID, [In, Out] XLZapisKasowyInfo_20220 _lZapis);

		[DllImport ("cdn_api.dll")]
		public static extern int XLLogout(int _lSesjaID);

		[DllImport ("cdn_api.dll")]
		public static extern int XLKasujRozliczenie(int _lSesjaID, [In, Out] XLRozliczenieInfo_20220 _lRozliczenie);

		/// <summary>
		/// The parameter names differ from the usual prefixes, but the layout is the same: session
		/// int, then ref int, then info object.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLNowyRachunek(int _sesja, ref int _obiekt, [In, Out] XLNowyRachunekInfo_20220 _dane);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNowyAdres(int _lSesjaID, ref int _lAdresID, [In, Out] XLAdresInfo_20220 _lAdres);

		[DllImport ("cdn_api.dll")]
		public static extern int XLPrzeksztalcSADwPZI(int _lSesjaID, [In, Out] XLSad2PziInfo_20220 _lSAD2PZI);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajUrzadzenieSerwis(ref int _lDokument, [In, Out] XLSerwisUrzWZlcInfo_20220 _lSerUrzInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLZamknijZlecenieSerwis(ref int _lDokument, [In, Out] XLZamkniecieSerwisNagInfo_20220 _lSerZZInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNowyDokumentSad(int _lSesjaID, ref int _lDokumentID, [In, Out] XLDokumentSadNagInfo_20220 _lDokumentSad);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNowaFunkcjaCzynnoscTechnologia(int _lSesjaID, [In, Out] XLProdTechnologiaFunkcjaInfo_20220 _lProdTechnologiaFunkcjaInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLZamknijOdczytInw(int _lSesjaID, int _lOdczytId, [In, Out] XLZamknijOdczytInwInfo_20220 _lZamknijOdczytInwInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLPolaczOperacjePolproduktami(int _lSesjaID, [In, Out] XLPolaczOperacjePolproduktamiInfo_20220 _lPolaczOperacjePolproduktamiInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajPozycjeDokSRT(int _lSesjaID, [In, Out] XLSrtElemInfo_20220 _lSrtElemInfo);

		/// <summary>
		/// The version is taken only as a ref int, so the caller must supply a variable.
		/// CzyNumerWersjiPoprawny takes an int version number by value instead.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLSprawdzWersje(ref int _lWersja);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajRealizacjeOperacjiProd(int _lSesjaID, [In, Out] XLProdRealizacjaInfo_20220 _lOperacja);

		[DllImport ("cdn_api.dll")]
		public static extern int XLProdWykonajZabieg(int _lSesjaID, [In, Out] XLProdWykonajZabiegInfo_20220 _lProdWykonajZabiegInfo);

		/// <summary>
		/// XLWykonajZapytanie and XLNastepnyRekordZapytania take different types, XLZapytanie_20220
		/// and XLWynikZapytania_20220, so one object cannot be passed to both.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLWykonajZapytanie([In, Out] XLZapytanie_20220 _zapytanie);

		/// <summary>
		/// The session ID comes last and by ref, so the native side can write into the caller's
		/// variable. The by-ref pointer is only valid during the call, so native code cannot keep
		/// it. Most other functions take a session int by value.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLLogin([In, Out] XLLoginInfo_20220 _lLoginInfo, ref int _lSesjaID);

		[DllImport ("cdn_api.dll")]
		public static extern int XLZamknijCennik(int _lCennikID, [In, Out] XLZamkniecieCennikaInfo_20220 _lZamknijCennik);

		[DllImport ("cdn_api.dll")]
		public static extern int XLUsunPaczkeZWysylki(int _lDokument, [In, Out] XLSpiInfo_20220 _lSpiInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLModyfikujPlatnosc(int _lDokumentID, [In, Out] XLModyfikujPlatnoscInfo_20220 _lModyfikujPlat);

		[DllImport ("cdn_api.dll")]
		public static extern int XLAtrZrodloObiekt([In, Out] XLAtrZrdObiektInfo_20220 _lZrdOb, int _lAkcja);

		[DllImport ("cdn_api.dll")]
		public static extern int XLZmienHaslo([In, Out] XLZmianaHaslaInfo_20220 _lZmianaHasla);

		/// <summary>
		/// XLNowyAdres and XLZmienAdres share XLAdresInfo_20220, but only XLNowyAdres takes a
		/// session and a ref ID.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLZmienAdres([In, Out] XLAdresInfo_20220 _lAdres);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNowyObiektProd(int _lSesjaID, [In, Out] XLProdObiektInfo_20220 _lProdObiektInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajOpiekunaDoMag(int _lDokumentID, [In, Out] XLDodajOpeMagElemInfo_20220 _lOpiekunDoMag);

		/// <summary>
		/// The three ints are by value and in the same order as the first three of
		/// XLUsunRealizacjeMag.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLZamknijRealizacjeMag(int _lDokumentID, int _lNumer, int _lLp);

		[DllImport ("cdn_api.dll")]
		public static extern int XLObiektyDoGenerowania([In, Out] XLObiGidsInfo_20220 _obiGids);

		[DllImport ("cdn_api.dll")]
		public static extern int XlDodajZasobDoRezerwacji(int _lSesjaID, ref int _lDokumentId, [In, Out] XLRezDstInfo_20220 _lZasobRez);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNowaGrupaKnt(int _lSesjaID, [In, Out] XLGrupaKntInfo_20220 _lGrupaKnt);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNowyDokumentImp(int _lSesjaID, ref int _lDokumentID, [In, Out] XLDokumentImpNagInfo_20220 _lDokumentImp);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNowyZabiegProd(int _lSesjaID, [In, Out] XLZabiegInfo_20220 _lZabiegInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajCentrumDoPromocji(int _lSesjaID, [In, Out] XLFrsPrmInfo_20220 _lFrsPrm);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNowaWysylka(int _lSesjaID, ref int _lDokument, [In, Out] XLWysylkaInfo_20220 _lWysylkaInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLZmianaKontekstuOperatora([In, Out] XLZmianaKontekstuOperatora_20220 _lZmienKontekst);

		[DllImport ("cdn_api.dll")]
		public static extern int XLZamknijKontrahentaSQL(int _lSesjaID, [In, Out] XLModyfikacjaKntSQLInfo_20220 _lModyfikacjaKntSQL);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajObiektSerwis(ref int _lDokument, [In, Out] XLSerwisObiektInfo_20220 _lSerObiektInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajKodJPKV7(int _dokumentID, [In, Out] XLJPKV7Info_20220 _JPKV7);

		[DllImport ("cdn_api.dll")]
		public static extern int XLZamknijZlecenieSR(int _lDokID, [In, Out] XLZamkniecieDokumentuZlcRemInfo_20220 _lZamknieteZRN);

		[DllImport ("cdn_api.dll")]
		public static extern int XLProdObiektyDoDokumentow([In, Out] XLProdObiektyDoDokumentowInfo_20220 _lObiekty);

		[DllImport ("cdn_api.dll")]
		public static extern int XLModyfikujPozycjeMag(int _lDokument, [In, Out] XLModyfikujMagElemInfo_20220 _lMagElemInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLZamknijDokumentMag(int lDokumentID, [In, Out] XLZamkniecieDokumentuMagInfo_20220 lZamknijDokumentMag);

		/// <summary>
		/// XLZamknijDokumentSRT and XLUsunDokumentSRT share the session-plus-XLSrtNag2Info_20220
		/// signature, so a call site can switch between them by name alone.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLZamknijDokumentSRT(int _lSesjaID, [In, Out] XLSrtNag2Info_20220 _lSrtNag2Info);

		[DllImport ("cdn_api.dll")]
		public static extern int XLProdSpinajZasobyZDokumentami(int _lSesjaID, [In, Out] XLProdSpinajDokumentInfo_20220 _lProdSpinajDokumentInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLProdObiektyDoPowiazania([In, Out] XLProdObiektyDoPowiazaniaInfo_20220 _lDoZwiazania);

		[DllImport ("cdn_api.dll")]
		public static extern int XLUsunDokumentSRT(int _lSesjaID, [In, Out] XLSrtNag2Info_20220 _lSrtNag2Info);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajElementDoZestawuSrt(int _lSesjaId, [In, Out] XLSzeInfo_20220 _gSzeInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLUruchomFormatkeWgGID([In, Out] XLGIDGrupaInfo_20220 _gGID2GID);

		[DllImport ("cdn_api.dll")]
		public static extern int XLUsunSubPozycje(int _dokumentID, [In, Out] XLUsunSubElemInfo_20220 _usunSubElem);

		[DllImport ("cdn_api.dll")]
		public static extern int XLProdDodajZabiegNaRealizacje(int _lSesjaID, [In, Out] XLProdNowyZabiegRealizacjaInfo_20220 _lProdNowyZabiegRealizacjaInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNowyKontrahentSQL(int _lSesjaID, [In, Out] XLKontrahentSQLInfo_20220 _lKontrahentSQL);

		[DllImport ("cdn_api.dll")]
		public static extern int XLOdblokujDostaweNaPKJ(int _sesjaID, [In, Out] XLOdblokujDstNaPKJInfo_20220 _OdblokujDstNaPKJ);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNoweZlecenieSR(int _lSesjaID, ref int _lDokID, [In, Out] XLDokumentZlcRemNagInfo_20220 _lDokumentSRNag);

		[DllImport ("cdn_api.dll")]
		public static extern int XLUsunPozycjeImp(int _lDokumentID, [In, Out] XLUsunImpElemInfo_20220 _lUsunImpElem);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNowyOpis(int _SesjaID, ref int _id, [In, Out] XLNowyOpisInfo_20220 _lNowyOpis);

		[DllImport ("cdn_api.dll")]
		public static extern int XLZamknijAdres(int lAdresID, [In, Out] XLZamkniecieAdresuInfo_20220 lZamknijAdres);

		/// <summary>
		/// Two objects of different types are each copied in and back, and XLKasujRozliczenie takes
		/// the same XLRozliczenieInfo_20220 type.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLRozliczaj(int _lSesjaID, [In, Out] XLGIDParaInfo_20220 _lGIDPara, [In, Out] XLRozliczenieInfo_20220 _lRozliczenie);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNowyDokument(int _lSesjaID, ref int _lDokumentID, [In, Out] XLDokumentNagInfo_20220 _lDokumentNag);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajRateUML(int _SesjaID, [In, Out] XLEdytujULRInfo_20220 _lRataInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNowaTechnologia(int _lSesjaID, [In, Out] XLProdTechnologiaInfo_20220 _lProdTechnologiaInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNastepnyRekordZapytania([In, Out] XLWynikZapytania_20220 _wynikZapytania);

		[DllImport ("cdn_api.dll")]
		public static extern int XLOtworzDokumentMag(int _lSesjaID, ref int _lDokumentID, [In, Out] XLOtwarcieMagNagInfo_20220 _lOtworzDokumentMag);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNoweZlecenieProd(int _lSesjaID, [In, Out] XLZlecenieProdInfo_20220 _lZlecProd);

		[DllImport ("cdn_api.dll")]
		public static extern int XLPrzypiszZasobyDoRezerwacji([In, Out] XLZasobRezPrzypnijInfo_20220 _lPrzypnijRez);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajDokumentDoPaczki(int _lDokument, [In, Out] XLSpiInfo_20220 _lSpiInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNowyDokumentBO(int _lSesjaID, [In, Out] XLDodajBONInfo_20220 _lNowyDokumentBO);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNowyTowar(int _lSesjaID, ref int _lTowarID, [In, Out] XLTowarInfo_20220 _lTowar);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajKwoteDodSad(int _lDokumentID, [In, Out] XLDokumentSadKwotaDodInfo_20220 _lDokumentKwotaDodSad);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajTowarDoPromocji(int _lSesjaID, [In, Out] XLTowarPrmInfo_20220 _lTowarPrm);

		[DllImport ("cdn_api.dll")]
		public static extern int XLProdDodajWzorzecKJDoTowaru(int _sesjaID, [In, Out] XLProdWzorzecKJTowarInfo_20220 _wzorzecKJTowarInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLOtworzDokumentUML(int _lSesjaID, [In, Out] XLEdycjaULNInfo_20220 _lULNEdycjaInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajSubPozycjeMap(int _lDokumentID, [In, Out] XLDokumentMapSubElemInfo_20220 _lDokumentMapSubElem);

		[DllImport ("cdn_api.dll")]
		public static extern int XLGenerujEAN([In, Out] XLEANInfo_20220 _lEAN);

		/// <summary>
		/// XLDodajCene takes a session ID, while XLZmienCene takes only the XLCenaInfo_20220
		/// object.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajCene(int _lSesjaID, [In, Out] XLCenaInfo_20220 _lCena);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajPozycjeDoKolejki([In, Out] XLDokumentElemInfo_20220 _lDokumentElem);

		[DllImport ("cdn_api.dll")]
		public static extern int XLNowyDokumentZam(int _lSesjaID, ref int _lDokumentID, [In, Out] XLDokumentZamNagInfo_20220 _lDokumentZamNag);

		[DllImport ("cdn_api.dll")]
		public static extern int XLUsunSubPozycjeMap(int _lDokumentID, [In, Out] XLUsunMapSubElemInfo_20220 _lUsunMapSubElem);

		[DllImport ("cdn_api.dll")]
		public static extern int XLZamknijNote(int _lSesjaID, ref int _lNotaID, [In, Out] XLNotaInfo_20220 _lNota);

		[DllImport ("cdn_api.dll")]
		public static extern int XLRejestrujPominiecieOperacji(int _sesjaID, [In, Out] XLProdRejestrujPominiecieOperacjiInfo_20220 _prodRejestrujPominiecieOperacjiInfo);

		[DllImport ("cdn_api.dll")]
		public static extern int XLPrzypiszOperacje(int _lSesjaID, [In, Out] XLPrzypiszInfo_20220 _lPrzypisz);

		[DllImport ("cdn_api.dll")]
		public static extern int XLDodajObiektDoCzynnosciProd(int _lSesjaID, [In, Out] XLProdObiektCzynnoscInfo_20220 _lProdObiektCzynnoscInfo);

		/// <summary>
		/// The session parameter is named _sesjaID here. Arguments are matched by position only, so
		/// the name has no effect on the native call.
		/// </summary>
		[DllImport ("cdn_api.dll")]
		public static extern int XLProdDodajNormeDoParam(int _sesjaID, [In, Out] XLProdParametrKJNormaInfo_20220 _parametrKJNormaInfo);


	}

}
