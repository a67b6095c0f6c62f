/*
 * Declares a settable contract for patient filter criteria, each held as an enumerable of values:
 * ulong ids, full names, Snils, phones, passports, emails and BDates stored as long values.
 */
using System.Collections.Generic;

namespace DorneVia.Models.UniversalFilters
{
    public interface ICommonPatientsFilter
    {
        IEnumerable<ulong> PatientIds { get; set; }
        IEnumerable<string> FullName { get; set; }
        IEnumerable<string> Snils { get; set; }
        IEnumerable<string> Phone { get; set; }
        IEnumerable<string> Passport { get; set; }
        IEnumerable<string> Email { get; set; }
        IEnumerable<long> BDates { get; set; }
    }
}
