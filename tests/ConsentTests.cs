/*
 * Checks that Consent gives back the very Ccpa, Gdpr and Coppa objects it was built with, and null
 * for any part passed as null.
 */
using Com.Zenteza.Warren.Model.Token;
using Xunit;

namespace IronSourceZentezaSDK.Tests {

	public class ConsentTests {
		[Fact]
		public void GivesBackThePartsItWasMadeWith ()
		{
			var ccpa = new Ccpa ("opted_in");
			var gdpr = new Gdpr ("opted_out");
			var coppa = new Coppa (true);

			var consent = new Consent (ccpa, gdpr, coppa);

			Assert.Same (ccpa, consent.Ccpa);
			Assert.Same (gdpr, consent.Gdpr);
			Assert.Same (coppa, consent.Coppa);
			// IsCoppa reads back the true given to the Coppa constructor.
			Assert.True (consent.Coppa.IsCoppa);
		}

		[Fact]
		public void APartPassedAsNullComesBackAsNull ()
		{
			var consent = new Consent (null, new Gdpr ("opted_in"), null);

			Assert.Null (consent.Ccpa);
			Assert.NotNull (consent.Gdpr);
			Assert.Null (consent.Coppa);
		}
	}
}
