/*
 * Doctor state; Disabled is 0, so an unset value means disabled.
 */
namespace QuaviNia.XTime.Hospital.Enum.Hospital
{
    public enum DoctorStatus
    {
        Disabled,
        Enabled
    }
}
