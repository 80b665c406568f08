/*
 * Key that selects one hospital-info record by HospitalId alone.
 */
using System;

namespace QuaviNia.XTime.Hospital.Hospital.Dtos
{
    public class HospitalInfosKey
    {
        public Guid HospitalId { get; set; }
    }
}
