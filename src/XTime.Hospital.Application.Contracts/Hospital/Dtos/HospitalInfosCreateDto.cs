/*
 * Input for creating a hospital's info record: the hospital's Guid plus Content and Config
 * strings, whose format nothing here constrains. HospitalId is also the value HospitalInfosKey
 * uses as the record's key.
 */
using System;
using System.ComponentModel;

namespace QuaviNia.XTime.Hospital.Hospital.Dtos
{
    [Serializable]
    public class HospitalInfosCreateDto
    {
        /// <summary>
        ///医院Id
        /// </summary>
        [DisplayName("HospitalInfosHospitalId")]
        public Guid HospitalId { get; set; }

        /// <summary>
        ///内容
        /// </summary>
        [DisplayName("HospitalInfosContent")]
        public string Content { get; set; }

        /// <summary>
        ///配置
        /// </summary>
        [DisplayName("HospitalInfosConfig")]
        public string Config { get; set; }

    }
}
