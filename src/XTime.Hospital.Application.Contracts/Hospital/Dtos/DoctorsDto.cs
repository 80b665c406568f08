/*
 * Output for a doctor. EntityDto<Guid> supplies the Id. The other properties link the doctor to a
 * site, channel, hospital, department and optionally a user, and carry profile text, enum-coded
 * title, appointment type, education and status, a consultation count, a creation time and a sort
 * number.
 */
using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.Hospital.Enum.Hospital;

namespace QuaviNia.XTime.Hospital.Hospital.Dtos
{
    [Serializable]
    public class DoctorsDto : EntityDto<Guid>
    {
        public Guid SiteId { get; set; }

        public Guid ChannelId { get; set; }

        public Guid HospitalId { get; set; }

        public string Name { get; set; }

        public string Code { get; set; }

        /// <summary>
        /// This is the only nullable Guid here, so a doctor can exist with no linked user.
        /// </summary>
        public Guid? UserId { get; set; }

        public PositionalTitle PositionalTitle { get; set; }

        public Guid DepartmentId { get; set; }

        public AppointmentType AppointmentType { get; set; }

        public string Avator { get; set; }

        public EducationType EducationType { get; set; }

        public int ConsultationCount { get; set; }

        public string Synopsis { get; set; }

        public string Mobile { get; set; }

        public DoctorStatus Status { get; set; }

        public DateTime CreateDate { get; set; }

        public int Sort { get; set; }

        public bool IsDeleted { get; set; }



    }
}
