/*
 * General on/off state; Disabled is 0, so unset means disabled.
 */
namespace QuaviNia.XTime.Enum
{
    public enum Status
    {
        Disabled,
        Enabled
    }
}
