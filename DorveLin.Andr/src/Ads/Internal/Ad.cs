/*
 * Exposes a Java class's compile-time constants to C#: dip sizes for a close button, a logo and a
 * timer, a close-button padding value, and a message for an ad shown before it has finished
 * loading. Each Register attribute ties a C# constant to the Java field of the same upper-case
 * name. The values are held here as C# const literals, so they are copied into every calling
 * assembly at build time, and callers only see a change after they are rebuilt. The class holds no
 * state.
 */
namespace Com.Dorvelin.Ads.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='Ad']"
	[global::Android.Runtime.Register ("com/dorvelin/ads/internal/Ad")]
	public abstract class Ad {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='Ad']/field[@name='CLOSE_BUTTON_PADDING']"
		[global::Android.Runtime.Register ("CLOSE_BUTTON_PADDING")]
		public const int CloseButtonPadding = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='Ad']/field[@name='CLOSE_BUTTON_SIZE_IN_DIP']"
		[global::Android.Runtime.Register ("CLOSE_BUTTON_SIZE_IN_DIP")]
		public const int CloseButtonSizeInDip = (int) 40;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='Ad']/field[@name='DORVELIN_LOGO_HEIGHT_IN_DIP']"
		[global::Android.Runtime.Register ("DORVELIN_LOGO_HEIGHT_IN_DIP")]
		public const int DorvelinLogoHeightInDip = (int) 50;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='Ad']/field[@name='DORVELIN_LOGO_WIDTH_IN_DIP']"
		[global::Android.Runtime.Register ("DORVELIN_LOGO_WIDTH_IN_DIP")]
		public const int DorvelinLogoWidthInDip = (int) 100;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='Ad']/field[@name='SHOWING_TOO_SOON_MSG']"
		[global::Android.Runtime.Register ("SHOWING_TOO_SOON_MSG")]
		public const string ShowingTooSoonMsg = (string) "The ad is not completely loaded yet. As soon as it is loaded, it is going to be displayed automatically.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='Ad']/field[@name='TIMER_HEIGHT_IN_DIP']"
		[global::Android.Runtime.Register ("TIMER_HEIGHT_IN_DIP")]
		public const int TimerHeightInDip = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dorvelin.ads.internal']/class[@name='Ad']/field[@name='TIMER_WIDTH_IN_DIP']"
		[global::Android.Runtime.Register ("TIMER_WIDTH_IN_DIP")]
		public const int TimerWidthInDip = (int) 30;

		/// <summary>
		/// Internal and empty. Together with abstract, it keeps code outside this assembly from
		/// deriving from or creating the class, so the class only carries constants; the obsolete
		/// AdConsts subclass is the one deriving type here.
		/// </summary>
		internal Ad ()
		{
		}
	}
}
