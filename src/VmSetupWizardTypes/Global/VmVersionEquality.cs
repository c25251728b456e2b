/*
 * Defines five comparison outcomes from Less to GreaterBuild, numbered zero to four in declaration
 * order.
 */
namespace VmSetupWizardTypes.Enums
{
    public enum VmVersionEquality
    {
        Less,
        LessBuild,
        Equal,
        Greater,
        GreaterBuild
    }
}
