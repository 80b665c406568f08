/*
 * Consultation modes: Text, Phone and Video, numbered 0 to 2.
 */
namespace QuaviNia.XTime.Hospital.Enum.Hospital
{
    /// <summary>
    ///问诊方式
    /// </summary>
    public enum AppointmentType
    {
        Text,
        Phone,
        Video
    }
}
