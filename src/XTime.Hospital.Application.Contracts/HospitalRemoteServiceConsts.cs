/*
 * Names under which this service is addressed; the two differ only in letter case.
 */
namespace QuaviNia.XTime.Hospital
{
    public class HospitalRemoteServiceConsts
    {
        public const string RemoteServiceName = "Hospital";
        public const string ModuleName = "hospital";
    }
}
