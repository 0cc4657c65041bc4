/*
 * Stand-in for cdn_api.dll, the native API library of the ERP system that the bindings in
 * src/cdn_api.cs call. It is not that library and holds none of its data: it only lets the
 * bindings run on a machine without the host. It exports every entry point they look up, keeps
 * a table of the session and record IDs it has handed out and which of them are open, and
 * answers each call with a status from that table and the arguments it is given.
 */
#define _GNU_SOURCE
#include <dlfcn.h>

enum
{
	OK,
	SESSION_NOT_OPEN,
	RECORD_NOT_OPEN,
	NO_INFO,
	LICENCE_REFUSED,
	NO_MORE,
	NO_FREE_ID
};

#define MAX_ID 65536

static int last_id;
static char open_ids[MAX_ID];

static int is_open(int id)
{
	return id > 0 && id < MAX_ID && open_ids[id];
}

/*
 * Checks the session and the record, where the call takes them, and its info structure; then
 * closes the record, or hands a new open ID back through new_id, when the call does that.
 */
static int call(const int *session, const int *record, const void *info, int *new_id, int close)
{
	int id;

	if (session && !is_open(*session))
		return SESSION_NOT_OPEN;
	if (record && !is_open(*record))
		return RECORD_NOT_OPEN;
	if (!info)
		return NO_INFO;
	if (close)
		open_ids[*record] = 0;
	if (!new_id)
		return OK;
	id = __atomic_add_fetch(&last_id, 1, __ATOMIC_SEQ_CST);
	if (id >= MAX_ID)
		return NO_FREE_ID;
	open_ids[id] = 1;
	*new_id = id;
	return OK;
}

#define INFO(name) int name(void *info) { return call(0, 0, info, 0, 0); }
#define INFO_ACTION(name) int name(void *info, int action) { return call(0, 0, info, 0, 0); }
#define SESSION(name) int name(int session, void *info) { return call(&session, 0, info, 0, 0); }
#define SESSION_NEW(name) int name(int session, int *id, void *info) { return call(&session, 0, info, id, 0); }
#define SESSION_REF(name, close) int name(int session, int *id, void *info) { return call(&session, id, info, 0, close); }
#define SESSION_RECORD(name, close) int name(int session, int id, void *info) { return call(&session, &id, info, 0, close); }
#define RECORD(name, close) int name(int id, void *info) { return call(0, &id, info, 0, close); }
#define REF(name, close) int name(int *id, void *info) { return call(0, id, info, 0, close); }

int XLLogin(void *info, int *session)
{
	return call(0, 0, info, session, 0);
}

int XLLogout(int session)
{
	if (!is_open(session))
		return SESSION_NOT_OPEN;
	open_ids[session] = 0;
	return OK;
}

int XLLogoutEx(void *info, int session)
{
	return info ? XLLogout(session) : NO_INFO;
}

int XLSprawdzWersje(int *version)
{
	*version = 20220;
	return OK;
}

/* Nonzero only for version 20220 and the name of a function that this library exports. */
unsigned char CzyNumerWersjiPoprawny(int version, const char *name)
{
	Dl_info self, found;
	void *library, *function = 0;

	if (version != 20220 || !name || !dladdr((void *) CzyNumerWersjiPoprawny, &self))
		return 0;
	library = dlopen(self.dli_fname, RTLD_LAZY | RTLD_NOLOAD);
	if (library)
	{
		function = dlsym(library, name);
		dlclose(library);
	}
	return function && dladdr(function, &found) && found.dli_fbase == self.dli_fbase;
}

/* The licence checks: the stand-in holds no licence, so they always refuse. */
int XLSprawdzLicencje(void *info)
{
	return LICENCE_REFUSED;
}

int XLSprawdzKluczHasp(void)
{
	return LICENCE_REFUSED;
}

/* The stand-in holds no query results, PZI numbers or events. */
int XLNastepnyRekordZapytania(void *info)
{
	return info ? NO_MORE : NO_INFO;
}

int XLPobierzNumerPZI(int number, void *info)
{
	return info ? NO_MORE : NO_INFO;
}

int XLPobierzZdarzenie(int number, void *info)
{
	return info ? NO_MORE : NO_INFO;
}

int XLGenerujUNM(int session, int value)
{
	return is_open(session) ? OK : SESSION_NOT_OPEN;
}

int XLUsunElementZestawuSrt(int session, int value)
{
	return is_open(session) ? OK : SESSION_NOT_OPEN;
}

int XLDodajPozycjeZKolejki(int document)
{
	return is_open(document) ? OK : RECORD_NOT_OPEN;
}

int XLUsunRealizacjeMag(int document, int number, int position, int subposition)
{
	return is_open(document) ? OK : RECORD_NOT_OPEN;
}

int XLZamknijRealizacjeMag(int document, int number, int position)
{
	return is_open(document) ? OK : RECORD_NOT_OPEN;
}

int XLModyfikujVat(int document, void *old_vat, void *new_vat)
{
	return new_vat ? call(0, &document, old_vat, 0, 0) : NO_INFO;
}

int XLRozliczaj(int session, void *pair, void *settlement)
{
	return settlement ? call(&session, 0, pair, 0, 0) : NO_INFO;
}

INFO(XLAtrSkasujKlase)
INFO(XLDodajBon)
INFO(XLDodajParametrUrzadzeniaSerwis)
INFO(XLDodajPozycjeDoKolejki)
INFO(XLDodajPrzegladDoUrzadzeniaSerwis)
INFO(XLDokumentyZwiazane)
INFO(XLDolaczDefinicjeParametruDoRodzajuUrzadzeniaSerwis)
INFO(XLGenerujEAN)
INFO(XLIlosciNaMagazynachInw)
INFO(XLKosztyDodDok)
INFO(XLModyfikujParametryUrzadzeniaSerwis)
INFO(XLModyfikujPrzegladSerwis)
INFO(XLModyfikujUrzadzenieSerwis)
INFO(XLNoweUrzadzenieSerwis)
INFO(XLNowyRodzajUrzadzeniaSerwis)
INFO(XLObiektyDoGenerowania)
INFO(XLOpisBledu)
INFO(XLPobierzIloscPZI)
INFO(XLPobierzIloscZdarzen)
INFO(XLPobierzNumerDokumentu)
INFO(XLPolaczenie)
INFO(XLProdGenerujZSRDoPrzestoju)
INFO(XLProdObiektyDoDokumentow)
INFO(XLProdObiektyDoPowiazania)
INFO(XLProdRedukujIlosciZasobow)
INFO(XLPrzeliczRabat)
INFO(XLPrzypiszZasobyDoRezerwacji)
INFO(XLUruchomFormatkeWgGID)
INFO(XLUsunUrzadzenieZlcSerwis)
INFO(XLWykonajPodanyWydruk)
INFO(XLWykonajZapytanie)
INFO(XLZepnijDokumenty)
INFO(XLZmianaKontekstuOperatora)
INFO(XLZmienAdres)
INFO(XLZmienCene)
INFO(XLZmienHaslo)

INFO_ACTION(XLAtrObiekt)
INFO_ACTION(XLAtrWartosc)
INFO_ACTION(XLAtrZrodlo)
INFO_ACTION(XLAtrZrodloObiekt)

SESSION(XLDodajAneksUML)
SESSION(XLDodajAtrybut)
SESSION(XLDodajCene)
SESSION(XLDodajCentrumDoPromocji)
SESSION(XLDodajCzynnoscDoProcesuProd)
SESSION(XLDodajDekretPojedynczy)
SESSION(XLDodajDekretSkladowy)
SESSION(XLDodajDekretZbiorczy)
SESSION(XLDodajDoZleceniaProd)
SESSION(XLDodajDokumentSRT)
SESSION(XLDodajDostawce)
SESSION(XLDodajElementDoZestawuSrt)
SESSION(XLDodajKontrahentaDoPromocji)
SESSION(XLDodajKwotePozycjiBO)
SESSION(XLDodajObiektDoCzynnosciProd)
SESSION(XLDodajPozycjeBO)
SESSION(XLDodajPozycjeDokSRT)
SESSION(XLDodajPrzedmiotUML)
SESSION(XLDodajRateUML)
SESSION(XLDodajRealizacjeOperacjiProd)
SESSION(XLDodajRejestr)
SESSION(XLDodajTerminDoCzynnosciProd)
SESSION(XLDodajTowarDoPromocji)
SESSION(XLDodajZasobDoCzynnosciProd)
SESSION(XLGenerujPKJDlaObiektow)
SESSION(XLGenerujRatyUML)
SESSION(XLKJUsunParametrZObiektu)
SESSION(XLKasujDekret)
SESSION(XLKasujRozliczenie)
SESSION(XLKsiegujDokument)
SESSION(XLModyfikujPrzedmiotUML)
SESSION(XLModyfikujZgode)
SESSION(XLNowaCzynnoscTechnologia)
SESSION(XLNowaFunkcjaCzynnoscTechnologia)
SESSION(XLNowaFunkcjaProd)
SESSION(XLNowaGrupaKnt)
SESSION(XLNowaGrupaTwr)
SESSION(XLNowaTechnologia)
SESSION(XLNoweZlecenieProd)
SESSION(XLNowyDokumentBO)
SESSION(XLNowyDokumentPKJ)
SESSION(XLNowyDokumentUML)
SESSION(XLNowyKontrahentSQL)
SESSION(XLNowyObiektFunkcjaProd)
SESSION(XLNowyObiektProd)
SESSION(XLNowyOkresProd)
SESSION(XLNowyOperator)
SESSION(XLNowyParametrKJ)
SESSION(XLNowySrt)
SESSION(XLNowyWzorzecKJ)
SESSION(XLNowyZabiegProd)
SESSION(XLNowyZasobCzynnoscTechnologia)
SESSION(XLOdblokujDostaweNaPKJ)
SESSION(XLOtworzDokumentUML)
SESSION(XLOtworzKontrahentaSQL)
SESSION(XLPartia)
SESSION(XLPolaczOperacjePolproduktami)
SESSION(XLProdAktualizujNrSeryjnyNaDok)
SESSION(XLProdDodajNormeDoParam)
SESSION(XLProdDodajParametrDoObiektu)
SESSION(XLProdDodajWzorzecKJDoTowaru)
SESSION(XLProdDodajZabiegNaRealizacje)
SESSION(XLProdGenerujDokumentyDlaObiektow)
SESSION(XLProdRealizacjaZmianaPZA)
SESSION(XLProdSpinajZasobyZDokumentami)
SESSION(XLProdWykonajZabieg)
SESSION(XLProdZmienDaneZabieguNaRealizacji)
SESSION(XLProdZmienIloscRealizacji)
SESSION(XLProdZmienSubelemPKJ)
SESSION(XLPrzeksztalcSADwPZI)
SESSION(XLPrzypiszOperacje)
SESSION(XLRealizujZlc)
SESSION(XLRejestrujPominiecieOperacji)
SESSION(XLRejestrujUzycieNarzedzia)
SESSION(XLRozbijIloscNaMagazynyInw)
SESSION(XLRozrachuj)
SESSION(XLSumujDekretZbiorczy)
SESSION(XLTransakcja)
SESSION(XLUsunCentrumZPromocji)
SESSION(XLUsunDokumentBO)
SESSION(XLUsunDokumentSRT)
SESSION(XLUsunDokumentUML)
SESSION(XLUsunKontrahentaZPromocji)
SESSION(XLUsunPozycjeDokSRT)
SESSION(XLUsunPrzedmiotUML)
SESSION(XLUsunRateUML)
SESSION(XLUsunTowarZPromocji)
SESSION(XLUsunZasobZRezerwacji)
SESSION(XLZablokujDostaweNaPKJ)
SESSION(XLZamknijDekretZbiorczy)
SESSION(XLZamknijDokumentSRT)
SESSION(XLZamknijDokumentUML)
SESSION(XLZamknijKontrahentaSQL)
SESSION(XLZamknijPozycjeBO)
SESSION(XLZamknijZlecenieProd)
SESSION(XLZmienNaglowekPKJ)
SESSION(XLZmienObiektOperacjiProd)
SESSION(XLZmienPoleKntSQL)
SESSION(XLZmienPozycjeBO)
SESSION(XLZmienPromocje)
SESSION(XLZmienTerminOperacjiProd)
SESSION(XLZmienWynikKJDlaParametru)

SESSION_NEW(XLAtrNowaKlasa)
SESSION_NEW(XLDodajNote)
SESSION_NEW(XLDodajOsobeKontrahenta)
SESSION_NEW(XLDodajRaport)
SESSION_NEW(XLNowaPaczka)
SESSION_NEW(XLNowaPromocja)
SESSION_NEW(XLNowaReceptura)
SESSION_NEW(XLNowaWysylka)
SESSION_NEW(XLNowaZgoda)
SESSION_NEW(XLNoweZlecenieSR)
SESSION_NEW(XLNoweZlecenieSerwis)
SESSION_NEW(XLNowyAdres)
SESSION_NEW(XLNowyCennik)
SESSION_NEW(XLNowyDokument)
SESSION_NEW(XLNowyDokumentImp)
SESSION_NEW(XLNowyDokumentMag)
SESSION_NEW(XLNowyDokumentSad)
SESSION_NEW(XLNowyDokumentZam)
SESSION_NEW(XLNowyDokumentZlc)
SESSION_NEW(XLNowyKontrahent)
SESSION_NEW(XLNowyOdczytInw)
SESSION_NEW(XLNowyOpis)
SESSION_NEW(XLNowyPracownik)
SESSION_NEW(XLNowyRachunek)
SESSION_NEW(XLNowyTowar)
SESSION_NEW(XLOtworzDokument)
SESSION_NEW(XLOtworzDokumentImp)
SESSION_NEW(XLOtworzDokumentMag)
SESSION_NEW(XLOtworzDokumentSad)
SESSION_NEW(XLOtworzDokumentZam)
SESSION_NEW(XLOtworzDokumentZlc)
SESSION_NEW(XLOtworzOdczytInw)
SESSION_NEW(XLOtworzPaczke)
SESSION_NEW(XLOtworzPromocje)
SESSION_NEW(XLOtworzWysylke)
SESSION_NEW(XLOtworzZlecenieSR)
SESSION_NEW(XLOtworzZlecenieSerwis)
SESSION_NEW(XlDodajRezerwacje)

SESSION_REF(XLDodajPozycjeNoty, 0)
SESSION_REF(XLKasujNote, 0)
SESSION_REF(XlDodajZasobDoRezerwacji, 0)
SESSION_REF(XlUsunRezerwacje, 0)

SESSION_REF(XLZamknijNote, 1)

SESSION_RECORD(XLDodajPozycjeOdczytuInw, 0)
SESSION_RECORD(XLDodajZapis, 0)

SESSION_RECORD(XLZamknijOdczytInw, 1)
SESSION_RECORD(XLZamknijPromocje, 1)
SESSION_RECORD(XLZamknijRaport, 1)

RECORD(XLDodajDoSpinacza, 0)
RECORD(XLDodajDokumentDoPaczki, 0)
RECORD(XLDodajKodJPKV7, 0)
RECORD(XLDodajKosztDoWysylki, 0)
RECORD(XLDodajKwoteDodSad, 0)
RECORD(XLDodajLinieOpisu, 0)
RECORD(XLDodajOpiekunaDoMag, 0)
RECORD(XLDodajPaczkeDoWysylki, 0)
RECORD(XLDodajPlatnosc, 0)
RECORD(XLDodajPlatnoscZam, 0)
RECORD(XLDodajPozycje, 0)
RECORD(XLDodajPozycjeImp, 0)
RECORD(XLDodajPozycjeMag, 0)
RECORD(XLDodajPozycjeSad, 0)
RECORD(XLDodajPozycjeZam, 0)
RECORD(XLDodajPozycjeZlc, 0)
RECORD(XLDodajPozycjeZleceniaSR, 0)
RECORD(XLDodajSubPozycje, 0)
RECORD(XLDodajSubPozycjeMag, 0)
RECORD(XLDodajSubPozycjeMap, 0)
RECORD(XLDodajSubPozycjeSad, 0)
RECORD(XLDodajVAT, 0)
RECORD(XLDodajWymiarOpisu, 0)
RECORD(XLDodajZasobDoMag, 0)
RECORD(XLModyfikujNaglowek, 0)
RECORD(XLModyfikujPlatnosc, 0)
RECORD(XLModyfikujPozycje, 0)
RECORD(XLModyfikujPozycjeMag, 0)
RECORD(XLModyfikujPozycjeZam, 0)
RECORD(XLRealizujPozycjeMag, 0)
RECORD(XLRozbijKDZ, 0)
RECORD(XLUsunDokumentZPaczki, 0)
RECORD(XLUsunKodJPKV7, 0)
RECORD(XLUsunKosztZWysylki, 0)
RECORD(XLUsunPaczkeZWysylki, 0)
RECORD(XLUsunPozycje, 0)
RECORD(XLUsunPozycjeImp, 0)
RECORD(XLUsunPozycjeMag, 0)
RECORD(XLUsunPozycjeSad, 0)
RECORD(XLUsunPozycjeZam, 0)
RECORD(XLUsunSubPozycje, 0)
RECORD(XLUsunSubPozycjeMag, 0)
RECORD(XLUsunSubPozycjeMap, 0)
RECORD(XLUsunZeSpinacza, 0)
RECORD(XLZrealizujCzynnoscSerwis, 0)
RECORD(XLZamknijLinieOpisu, 0)

RECORD(XLZamknijAdres, 1)
RECORD(XLZamknijCennik, 1)
RECORD(XLZamknijDokument, 1)
RECORD(XLZamknijDokumentImp, 1)
RECORD(XLZamknijDokumentMag, 1)
RECORD(XLZamknijDokumentNoThreading, 1)
RECORD(XLZamknijDokumentSad, 1)
RECORD(XLZamknijDokumentZam, 1)
RECORD(XLZamknijDokumentZlc, 1)
RECORD(XLZamknijKontrahenta, 1)
RECORD(XLZamknijOpis, 1)
RECORD(XLZamknijPaczke, 1)
RECORD(XLZamknijRecepture, 1)
RECORD(XLZamknijTowar, 1)
RECORD(XLZamknijWysylke, 1)
RECORD(XLZamknijZlecenieSR, 1)

REF(XLDodajCzynnoscSerwis, 0)
REF(XLDodajObiektSerwis, 0)
REF(XLDodajSkladnikReceptury, 0)
REF(XLDodajSkladnikSerwis, 0)
REF(XLDodajTerminCzynnosciSerwis, 0)
REF(XLDodajUrzadzenieSerwis, 0)

REF(XLZamknijZlecenieSerwis, 1)
