/*
 * Key that selects one doctor-info record by DoctorId alone.
 */
using System;

namespace QuaviNia.XTime.Hospital.Hospital.Dtos
{
    public class DoctorInfosKey
    {
        public Guid DoctorId { get; set; }
    }
}
