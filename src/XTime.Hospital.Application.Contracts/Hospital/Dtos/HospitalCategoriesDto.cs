/*
 * Output for a hospital-category link. The non-generic EntityDto adds no Id, so the two Guids
 * identify the link.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.Hospital.Hospital.Dtos
{
    [Serializable]
    public class HospitalCategoriesDto : EntityDto
    {
        public Guid HospitalId { get; set; }

        public Guid CategoryId { get; set; }

    }
}
