/*
 * For each argument, prints the parsed browser, its name converted back, and its path, each
 * quoted.
 */
using System;
using YouveGotMail;

foreach (String name in args) {
    InternetBrowser browser = ServerInternetBrowser.StringToInternetBrowser(name);
    Console.WriteLine($"\"{name}\": {browser}, \"{ServerInternetBrowser.InternetBrowserToString(browser)}\", \"{ServerInternetBrowser.PathOfInternetBrowser(browser)}\"");
}
