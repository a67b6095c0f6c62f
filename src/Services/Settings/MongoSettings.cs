/*
 * Holds one Source string, set by the constructor and writable afterward.
 */
using System;

namespace DorneVia.Services.Settings
{
    class MongoSettings
    {

        public String Source { get; set; }

        public MongoSettings(String source)
        {
            Source = source;
        }
    }
}
