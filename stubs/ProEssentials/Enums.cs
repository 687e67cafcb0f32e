// Stand-in for the ProEssentials chart control: not the real chart library. Only the enum
// members that the calculator uses.
namespace Gigasoft.ProEssentials.Enums
{
    public enum AllowZooming { HorzAndVert }

    public enum SGraphPlottingMethod { Line }

    public enum LegendStyle { OneLine }
}
