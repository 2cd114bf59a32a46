/*
 * Browser choices; None stands for an unrecognized name and converts to empty text.
 */
namespace YouveGotMail {
    public enum InternetBrowser {
        None,
        InternetExplorer,
        MozillaFirefox,
        GoogleChrome,
        AppleSafari,
        Opera
    }
}
