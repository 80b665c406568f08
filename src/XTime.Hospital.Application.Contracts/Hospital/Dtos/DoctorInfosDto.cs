/*
 * Output for doctor info. The non-generic EntityDto gives no Id, so DoctorId, as in
 * DoctorInfosKey, identifies the record.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Hospital.Hospital.Dtos
{
    [Serializable]
    public class DoctorInfosDto : EntityDto
    {
        public Guid DoctorId { get; set; }

        public string Content { get; set; }

        public string Config { get; set; }

    }
}
