/*
 * Checks two pages of the running site over HTTP, and the text form of an EventoUtenza record.
 */
using System;
using System.Globalization;
using System.Net;
using System.Threading;
using Xunit;

namespace TestTelerik.Tests
{
    public class SiteTests
    {
        [Fact]
        public void EachPageShowsItsView()
        {
            // Needs the site as ./run serves it; WebClient throws on any status but success.
            using (var client = new WebClient())
            {
                Assert.Contains("<h1>Aspx</h1>", client.DownloadString("http://127.0.0.1:8080/Aspx"));
                Assert.Contains("<h1>Telerik</h1>", client.DownloadString("http://127.0.0.1:8080/Telerik"));
            }
        }

        [Fact]
        public void EventoUtenzaShowsNumberStartAndEnd()
        {
            // Invariant culture fixes culture-dependent formatting, so the expected text below
            // holds on any machine.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            var evento = new EventoUtenza
            {
                Numero = 7,
                DataInizio = new DateTime(2026, 3, 5, 8, 9, 10),
                DataFine = new DateTime(2026, 12, 31, 23, 0, 1)
            };
            // The number is padded to three characters, then day/month/year : time for start and
            // end.
            Assert.Equal("  7 - 05/03/2026 : 08:09:10 - 31/12/2026 : 23:00:01", evento.ToString());
        }
    }
}
