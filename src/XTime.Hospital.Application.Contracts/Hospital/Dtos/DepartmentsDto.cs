/*
 * Output for a department. EntityDto<Guid> adds the Id that the create and update inputs lack, and
 * the other seven properties match those inputs by name and type.
 */
using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.Hospital.Hospital.Dtos
{
    [Serializable]
    public class DepartmentsDto : EntityDto<Guid>
    {
        public string Name { get; set; }

        public string Icon { get; set; }

        public Guid HospitalId { get; set; }

        public string Synopsis { get; set; }

        public Status Status { get; set; }

        public int Sort { get; set; }

        public bool IsDeleted { get; set; }

    }
}
