/*
 * Checks ServerInternetBrowser's conversions between browser names, enum values and executable
 * paths, including how unknown or missing input falls back to None and empty text.
 */
using System;
using Xunit;

namespace YouveGotMail.Tests {
    public class ServerInternetBrowserTests {
        [Fact]
        public void StringToInternetBrowserReadsEachName() {
            Assert.Equal(InternetBrowser.InternetExplorer, ServerInternetBrowser.StringToInternetBrowser("Internet Explorer"));
            Assert.Equal(InternetBrowser.MozillaFirefox, ServerInternetBrowser.StringToInternetBrowser("Mozilla Firefox"));
            Assert.Equal(InternetBrowser.GoogleChrome, ServerInternetBrowser.StringToInternetBrowser("Google Chrome"));
            Assert.Equal(InternetBrowser.AppleSafari, ServerInternetBrowser.StringToInternetBrowser("Apple Safari"));
            Assert.Equal(InternetBrowser.Opera, ServerInternetBrowser.StringToInternetBrowser("Opera"));
        }

        [Fact]
        public void InternetBrowserToStringReadsBackToTheSameBrowser() {
            // Covers every value including None, so None's empty text must also parse back to
            // None; adding a value without both mappings fails here.
            foreach (InternetBrowser browser in Enum.GetValues<InternetBrowser>()) {
                Assert.Equal(browser, ServerInternetBrowser.StringToInternetBrowser(ServerInternetBrowser.InternetBrowserToString(browser)));
            }
        }

        [Fact]
        public void PathOfInternetBrowserGivesTheUserSettingElseItsDefault() {
            Assert.Equal("/usr/bin/opera", ServerInternetBrowser.PathOfInternetBrowser(InternetBrowser.Opera));
            Assert.Equal("c:\\Program Files\\Internet Explorer\\iexplore.exe", ServerInternetBrowser.PathOfInternetBrowser(InternetBrowser.InternetExplorer));
            Assert.Equal("c:\\Program Files\\Mozilla Firefox\\firefox.exe", ServerInternetBrowser.PathOfInternetBrowser(InternetBrowser.MozillaFirefox));
            Assert.Equal(String.Empty, ServerInternetBrowser.PathOfInternetBrowser(InternetBrowser.GoogleChrome));
            Assert.Equal("c:\\Program Files\\Safari\\Safari.exe", ServerInternetBrowser.PathOfInternetBrowser(InternetBrowser.AppleSafari));
        }

        [Fact]
        public void UnknownNamesAndNoneGiveNoneAndEmptyTexts() {
            // A null name yields None instead of throwing.
            Assert.Equal(InternetBrowser.None, ServerInternetBrowser.StringToInternetBrowser(null));
            // Matching is case-sensitive: a lowercase name is not recognized.
            Assert.Equal(InternetBrowser.None, ServerInternetBrowser.StringToInternetBrowser("opera"));
            // Leading spaces are not trimmed before matching.
            Assert.Equal(InternetBrowser.None, ServerInternetBrowser.StringToInternetBrowser(" Opera"));
            Assert.Equal(String.Empty, ServerInternetBrowser.InternetBrowserToString(InternetBrowser.None));
            Assert.Equal(String.Empty, ServerInternetBrowser.PathOfInternetBrowser(InternetBrowser.None));
        }
    }
}
