/*
 * Declares a settable contract for protocol filter criteria: a From and To date pair, and
 * enumerables of protocol, header, department, protocol type, doctor, patient and subject ids,
 * plus an optional numeric Status.
 */
using System;
using System.Collections.Generic;

namespace DorneVia.Models.UniversalFilters
{
    public interface ICommonProtocolsFilter
    {
        //Даты с
        DateTime From { get; set; }
        //по
        DateTime To { get; set; }
        IEnumerable<string> ProtocolsIds { get; set; }
        IEnumerable<string> HeadersIds { get; set; }
        /// <summary>
        /// Department and doctor ids are nullable ulong, so their lists may hold null entries,
        /// unlike the other id lists here.
        /// </summary>
        IEnumerable<ulong?> DepartmentIds { get; set; }
        IEnumerable<ulong> ProtocolTypeIds { get; set; }
        IEnumerable<ulong?> DoctorIds { get; set; }
        IEnumerable<ulong> PatientIds { get; set; }
        IEnumerable<ulong> SubjectIds { get; set; }
        double? Status { get; set; }
    }
}
