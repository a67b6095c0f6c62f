/*
 * Declares a settings contract with one readable and writable Source string.
 */
using System;

namespace DorneVia.Interfaces
{
    public interface ISettings
    {
        public String Source { get; set; }
    }
}
