using System;
using System.ComponentModel;
using QuaviNia.XTime.Hospital.Enum.Hospital;

namespace QuaviNia.XTime.Hospital.Hospital.Dtos
{
    /// <summary>
    /// Input for creating a doctor. UserId is the only nullable Guid, so a doctor may have no
    /// linked user. SiteId, ChannelId, HospitalId and DepartmentId become Guid.Empty when omitted.
    /// CreateDate becomes DateTime.MinValue, each enum takes its zero value, and ConsultationCount
    /// and Sort become 0. Status uses DoctorStatus, not the shared Status enum that departments
    /// use.
    /// </summary>
    [Serializable]
    public class DoctorsCreateDto
    {
        /// <summary>
        ///站点Id
        /// </summary>
        [DisplayName("DoctorsSiteId")]
        public Guid SiteId { get; set; }

        /// <summary>
        ///终端Id
        /// </summary>
        [DisplayName("DoctorsChannelId")]
        public Guid ChannelId { get; set; }

        /// <summary>
        ///所在医院
        /// </summary>
        [DisplayName("DoctorsHospitalId")]
        public Guid HospitalId { get; set; }

        /// <summary>
        ///姓名
        /// </summary>
        [DisplayName("DoctorsName")]
        public string Name { get; set; }

        /// <summary>
        ///编码
        /// </summary>
        [DisplayName("DoctorsCode")]
        public string Code { get; set; }

        /// <summary>
        ///用户Id
        /// </summary>
        [DisplayName("DoctorsUserId")]
        public Guid? UserId { get; set; }

        /// <summary>
        ///职称
        /// </summary>
        [DisplayName("DoctorsPositionalTitle")]
        public PositionalTitle PositionalTitle { get; set; }

        /// <summary>
        ///所在科室
        /// </summary>
        [DisplayName("DoctorsDepartmentId")]
        public Guid DepartmentId { get; set; }

        /// <summary>
        ///问诊方式
        /// </summary>
        [DisplayName("DoctorsAppointmentType")]
        public AppointmentType AppointmentType { get; set; }

        /// <summary>
        ///头像
        /// </summary>
        [DisplayName("DoctorsAvator")]
        public string Avator { get; set; }

        /// <summary>
        ///学历
        /// </summary>
        [DisplayName("DoctorsEducationType")]
        public EducationType EducationType { get; set; }

        /// <summary>
        ///接诊量
        /// </summary>
        [DisplayName("DoctorsConsultationCount")]
        public int ConsultationCount { get; set; }

        /// <summary>
        ///简介
        /// </summary>
        [DisplayName("DoctorsSynopsis")]
        public string Synopsis { get; set; }

        /// <summary>
        ///手机号
        /// </summary>
        [DisplayName("DoctorsMobile")]
        public string Mobile { get; set; }

        /// <summary>
        ///状态
        /// </summary>
        [DisplayName("DoctorsStatus")]
        public DoctorStatus Status { get; set; }

        /// <summary>
        ///创建时间
        /// </summary>
        [DisplayName("DoctorsCreateDate")]
        public DateTime CreateDate { get; set; }

        /// <summary>
        ///排序
        /// </summary>
        [DisplayName("DoctorsSort")]
        public int Sort { get; set; }

        /// <summary>
        ///是否删除
        /// </summary>
        [DisplayName("DoctorsIsDeleted")]
        public bool IsDeleted { get; set; }

    }
}
