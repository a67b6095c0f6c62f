/*
 * Implements ISettings by keeping the Source string given to its constructor.
 */
using DorneVia.Interfaces;
using System;

namespace DorneVia.Services.Settings
{
    public class PGSettings : ISettings
    {
        public String Source { get; set; }

        /// <summary>
        /// Any argument, null included, is stored unchanged.
        /// </summary>
        public PGSettings(String source)
        {
            Source = source;
        }
    }
}
