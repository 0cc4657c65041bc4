/*
 * xUnit tests for the bindings: one invokes every public static method of cdn_api through
 * reflection with default arguments, and the others follow login, document or service order and
 * logout sequences and check status codes. Most bindings return 0 for success and nonzero for
 * failure; CzyNumerWersjiPoprawny is the exception.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace cdn_api.Tests
{
	/// <summary>
	/// Calls the bindings against the stand-in for cdn_api.dll that stubs/ builds beside the tests.
	/// </summary>
	public class BindingTests
	{
		[Fact]
		public void EveryBindingReachesItsExportAndMarshalsItsArguments()
		{
			MethodInfo[] bindings = typeof(cdn_api).GetMethods(BindingFlags.Public | BindingFlags.Static);
			Assert.NotEmpty(bindings);
			foreach (MethodInfo binding in bindings)
			{
				// The test checks only that no call throws; Invoke wraps any exception from a
				// binding in TargetInvocationException, and all return values are ignored.
				object[] arguments = binding.GetParameters().Select(p => Argument(p.ParameterType)).ToArray();
				binding.Invoke(null, arguments);
			}
		}

		[Fact]
		public void DocumentAndSessionIdsComeBackByRefAndCloseForGood()
		{
			int sesja = Login(), dokument = 0;
			Assert.Equal(0, cdn_api.XLNowyDokument(sesja, ref dokument, new XLDokumentNagInfo_20220()));
			Assert.NotEqual(0, dokument);
			// A document ID that merely echoed the session would fail here.
			Assert.NotEqual(sesja, dokument);
			Assert.Equal(0, cdn_api.XLDodajPozycje(dokument, new XLDokumentElemInfo_20220()));
			Assert.Equal(0, cdn_api.XLDodajPozycje(dokument, new XLDokumentElemInfo_20220()));
			Assert.Equal(0, cdn_api.XLZamknijDokument(dokument, new XLZamkniecieDokumentuInfo_20220()));
			Assert.NotEqual(0, cdn_api.XLDodajPozycje(dokument, new XLDokumentElemInfo_20220()));
			Assert.Equal(0, cdn_api.XLLogout(sesja));
			// Logging out twice must fail, and so must a new document on the ended session.
			Assert.NotEqual(0, cdn_api.XLLogout(sesja));
			Assert.NotEqual(0, cdn_api.XLNowyDokument(sesja, ref dokument, new XLDokumentNagInfo_20220()));
		}

		[Fact]
		public void LogoutExTakesTheInfoFirstAndTheSessionSecond()
		{
			int sesja = Login();
			Assert.Equal(0, cdn_api.XLLogoutEx(new XLLogoutInfo_20220(), sesja));
			Assert.NotEqual(0, cdn_api.XLLogoutEx(new XLLogoutInfo_20220(), sesja));
		}

		[Fact]
		public void ServiceCallSeesTheDocumentItIsGivenByRef()
		{
			int sesja = Login(), zlecenie = 0, nieznane = 0;
			Assert.Equal(0, cdn_api.XLNoweZlecenieSerwis(sesja, ref zlecenie, new XLSerwisNagInfo_20220()));
			Assert.Equal(0, cdn_api.XLDodajCzynnoscSerwis(ref zlecenie, new XLSerwisCzynnoscInfo_20220()));
			// nieznane stays 0, an ID that no call created.
			Assert.NotEqual(0, cdn_api.XLDodajCzynnoscSerwis(ref nieznane, new XLSerwisCzynnoscInfo_20220()));
		}

		[Fact]
		public void VersionCheckAcceptsOnlyItsVersionAndKnownFunctions()
		{
			int wersja = 0;
			Assert.Equal(0, cdn_api.XLSprawdzWersje(ref wersja));
			Assert.Equal(20220, wersja);
			// Here nonzero means accepted: 20220 with a known name passes, while an older number
			// or an unknown name returns 0.
			Assert.NotEqual(0, cdn_api.CzyNumerWersjiPoprawny(20220, "XLNowyDokument"));
			Assert.Equal(0, cdn_api.CzyNumerWersjiPoprawny(20210, "XLNowyDokument"));
			Assert.Equal(0, cdn_api.CzyNumerWersjiPoprawny(20220, "XLNieznanaFunkcja"));
		}

		[Fact]
		public void LicenceChecksRefuse()
		{
			Assert.NotEqual(0, cdn_api.XLSprawdzLicencje(new XLLicencjaInfo_20220()));
			Assert.NotEqual(0, cdn_api.XLSprawdzKluczHasp());
		}

		private static int Login()
		{
			int sesja = 0;
			Assert.Equal(0, cdn_api.XLLogin(new XLLoginInfo_20220(), ref sesja));
			return sesja;
		}

		private static object Argument(Type type)
		{
			// A ref parameter reports a by-ref type such as Int32&; GetElementType yields Int32,
			// so Invoke gets a plain value and writes any result back into the array.
			Type value = type.IsByRef ? type.GetElementType() : type;
			// int gets 0, string gets an empty string, and any other type needs a public
			// parameterless constructor.
			return value == typeof(int) ? 0 : value == typeof(string) ? "" : Activator.CreateInstance(value);
		}
	}
}
