/*
 * Physician titles ordered from chief (0) down to resident (3).
 */
namespace QuaviNia.XTime.Hospital.Enum.Hospital
{
    /// <summary>
    ///职称
    /// </summary>
    public enum PositionalTitle
    {
        ChiefPhysician,
        AssociateChiefPhysician,
        AttendingPhysician,
        ResidentPhysician
    }
}
