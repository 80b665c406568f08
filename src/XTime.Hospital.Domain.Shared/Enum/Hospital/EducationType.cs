/*
 * Academic degree levels from Bachelor (0) up to Doctorate (2).
 */
namespace QuaviNia.XTime.Hospital.Enum.Hospital
{
    /// <summary>
    ///学历
    /// </summary>
    public enum EducationType
    {
        Bachelor,
        Master,
        Doctorate
    }
}
