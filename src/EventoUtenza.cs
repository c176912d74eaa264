/*
 * Holds one event's color, number, start and end times, durations and customer counts.
 */
using System;

namespace TestTelerik
{
    public class EventoUtenza
    {
        public System.Drawing.Color Colore { get; set; }
        public int Numero { get; set; }
        public DateTime DataInizio { get; set; }
        public DateTime DataFine { get; set; }
        /// <summary>
        /// The durations and customer counts can be set only from inside this assembly.
        /// </summary>
        public long? DurataLorda { get; internal set; }
        public long? DurataNetta { get; internal set; }
        public decimal? NClientiBT { get; internal set; }
        public int? NClientiMT { get; internal set; }

        public override string ToString()
        {
            // The two leading spaces are part of the output, and the date format puts " : "
            // between the date and the time.
            return $"  {Numero} - {DataInizio:dd/MM/yyyy : HH:mm:ss} - {DataFine:dd/MM/yyyy : HH:mm:ss}";
        }

    }
}
