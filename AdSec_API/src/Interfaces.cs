/*
 * Declares empty interfaces in five namespaces: profile shapes, profile properties, reinforcement,
 * mesh and stress-strain curves. None has members or a base interface, so each is only a type
 * identity that a wrapper class implements. WrapperTests finds each interface's wrapper by its
 * full name plus "_Implementation" and expects exactly 41 wrappers, one per interface here.
 */
namespace Pellenex.Profiles {
	public interface IProfile {
	}
	public interface IWeb {
	}
	public interface ICircleProfile {
	}
	public interface ICruciformSymmetricalProfile {
	}
	/// <summary>
	/// Has no base interface, so a hollow-ellipse wrapper is not an IEllipseProfile; WrapperTests
	/// checks this.
	/// </summary>
	public interface IEllipseHollowProfile {
	}
	public interface IEllipseProfile {
	}
	public interface IGeneralCProfile {
	}
	public interface IGeneralZProfile {
	}
	public interface IIBeamProfile {
	}
	public interface IIBeamAsymmetricalProfile {
	}
	public interface IIBeamCellularProfile {
	}
	public interface IIBeamSymmetricalProfile {
	}
	public interface IRectangleHollowProfile {
	}
	public interface IRectangleProfile {
	}
	public interface IRectoEllipseProfile {
	}
	public interface ISecantPileProfile {
	}
	public interface ISheetPileProfile {
	}
	public interface IStadiumProfile {
	}
	/// <summary>
	/// The tests expect the rectangle and trapezoid wrappers, but not the hollow rectangle wrapper,
	/// to derive from this interface's wrapper class.
	/// </summary>
	public interface ITrapezoidProfileAbstractInterface {
	}
	public interface ITrapezoidProfile {
	}
	public interface ITSectionProfile {
	}
	public interface IWebTapered {
	}
}
namespace Pellenex.Profiles.Properties {
	public interface ILocalAxisSecondMomentOfArea {
	}
	public interface IPrincipalAxisSecondMomentOfArea {
	}
	public interface IRadiusOfGyration {
	}
	public interface ISectionModulus {
	}
	public interface IShearAreaFactor {
	}
	public interface ITorsionConstant {
	}
}
namespace Pellenex.AdSec.Reinforcement {
	public interface IBarBundle {
	}
}
namespace Pellenex.AdSec.Mesh {
	public interface ITriangleFace {
	}
}
namespace Pellenex.AdSec.Materials.StressStrainCurves {
	/// <summary>
	/// The tests expect each of the nine specific curve wrappers below to derive from this
	/// interface's wrapper, and the point wrapper not to.
	/// </summary>
	public interface IStressStrainCurve {
	}
	public interface IStressStrainPoint {
	}
	public interface IBilinearStressStrainCurve {
	}
	public interface IFibModelCodeStressStrainCurve {
	}
	public interface ILinearStressStrainCurve {
	}
	public interface IManderConfinedStressStrainCurve {
	}
	public interface IManderStressStrainCurve {
	}
	public interface IParabolaRectangleStressStrainCurve {
	}
	public interface IParkStressStrainCurve {
	}
	public interface IPopovicsStressStrainCurve {
	}
	public interface IRectangularStressStrainCurve {
	}
}
