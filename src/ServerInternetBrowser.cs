/*
 * Converts between the InternetBrowser enum, a display name and an executable path read from
 * application settings. The three static methods share no state. StringToInternetBrowser and
 * InternetBrowserToString are inverses for the five listed browsers, and unmatched input falls
 * back to InternetBrowser.None or an empty string.
 */
using System;

namespace YouveGotMail {
    public class ServerInternetBrowser {
        /// <summary>
        /// Matching uses string ==, which is exact and case-sensitive, so differently cased or null
        /// input returns None instead of throwing.
        /// </summary>
        public static InternetBrowser StringToInternetBrowser(String browserName) {
            if (browserName == "Internet Explorer") {
                return InternetBrowser.InternetExplorer;
            }

            if (browserName == "Mozilla Firefox") {
                return InternetBrowser.MozillaFirefox;
            }

            if (browserName == "Google Chrome") {
                return InternetBrowser.GoogleChrome;
            }

            if (browserName == "Apple Safari") {
                return InternetBrowser.AppleSafari;
            }

            if (browserName == "Opera") {
                return InternetBrowser.Opera;
            }

            return InternetBrowser.None;
        }

        public static String InternetBrowserToString(InternetBrowser browser) {
            if (browser == InternetBrowser.InternetExplorer) {
                return "Internet Explorer";
            }

            if (browser == InternetBrowser.MozillaFirefox) {
                return "Mozilla Firefox";
            }

            if (browser == InternetBrowser.GoogleChrome) {
                return "Google Chrome";
            }

            if (browser == InternetBrowser.AppleSafari) {
                return "Apple Safari";
            }

            if (browser == InternetBrowser.Opera) {
                return "Opera";
            }

            // Any value without a case here, including None, yields String.Empty, so a round trip
            // through StringToInternetBrowser gives None again.
            return String.Empty;
        }

        /// <summary>
        /// Each path is read from Properties.Settings.Default on every call, so it reflects the
        /// current settings values.
        /// </summary>
        public static String PathOfInternetBrowser(InternetBrowser browser) {
            if (browser == InternetBrowser.InternetExplorer) {
                return Properties.Settings.Default.InternetExplorerPath;
            }

            if (browser == InternetBrowser.MozillaFirefox) {
                return Properties.Settings.Default.MozillaFirefoxPath;
            }

            if (browser == InternetBrowser.GoogleChrome) {
                return Properties.Settings.Default.GoogleChromePath;
            }

            if (browser == InternetBrowser.AppleSafari) {
                return Properties.Settings.Default.AppleSafariPath;
            }

            if (browser == InternetBrowser.Opera) {
                return Properties.Settings.Default.OperaPath;
            }

            // Unlisted browsers, including None, get String.Empty, which callers should check
            // before launching anything.
            return String.Empty;
        }
    }
}
