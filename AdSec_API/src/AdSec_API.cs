/*
 * Declares internal classes with no members of their own. Each pairs a shared type, listed first,
 * with one public-facing interface, and they are grouped by namespace: profiles, profile
 * properties, a bar bundle, a mesh face, and stress-strain curves and points. Each class adds only
 * an empty parameterless constructor, so all behaviour comes from the first listed type and from
 * the interface itself. IIBeamProfile_Implementation,
 * ITrapezoidProfileAbstractInterface_Implementation and IStressStrainCurve_Implementation are in
 * turn extended by sibling classes here, so a change to any of them reaches every subclass.
 * Construction takes no arguments and needs no call order.
 */
namespace Pellenex.Profiles {
	/// <summary>
	/// Because the class declares no members, whatever ICircleProfile requires must be met by
	/// IProfile_Implementation or by the interface itself. Adding a member to ICircleProfile may
	/// therefore need a change in the shared type rather than here.
	/// </summary>
	internal class ICircleProfile_Implementation
		: global::Pellenex.Profiles.IProfile_Implementation
		, global::Pellenex.Profiles.ICircleProfile
	{
		/// <summary>
		/// Runs no code of its own. If the first listed type is a class, C# still calls its
		/// parameterless constructor implicitly, so any setup for a new instance happens there.
		/// </summary>
		public ICircleProfile_Implementation() {
		}
	}
}
namespace Pellenex.Profiles {
	/// <summary>
	/// Same shape as the circle class: an empty subclass that lets an IProfile_Implementation
	/// instance be used as an ICruciformSymmetricalProfile.
	/// </summary>
	internal class ICruciformSymmetricalProfile_Implementation
		: global::Pellenex.Profiles.IProfile_Implementation
		, global::Pellenex.Profiles.ICruciformSymmetricalProfile
	{
		public ICruciformSymmetricalProfile_Implementation() {
		}
	}
}
namespace Pellenex.Profiles {
	/// <summary>
	/// Hollow and solid ellipse classes are unrelated siblings, so an
	/// IEllipseHollowProfile_Implementation is not an IEllipseProfile_Implementation.
	/// </summary>
	internal class IEllipseHollowProfile_Implementation
		: global::Pellenex.Profiles.IProfile_Implementation
		, global::Pellenex.Profiles.IEllipseHollowProfile
	{
		public IEllipseHollowProfile_Implementation() {
		}
	}
}
namespace Pellenex.Profiles {
	internal class IEllipseProfile_Implementation
		: global::Pellenex.Profiles.IProfile_Implementation
		, global::Pellenex.Profiles.IEllipseProfile
	{
		public IEllipseProfile_Implementation() {
		}
	}
}
namespace Pellenex.Profiles {
	internal class IGeneralCProfile_Implementation
		: global::Pellenex.Profiles.IProfile_Implementation
		, global::Pellenex.Profiles.IGeneralCProfile
	{
		public IGeneralCProfile_Implementation() {
		}
	}
}
namespace Pellenex.Profiles {
	internal class IGeneralZProfile_Implementation
		: global::Pellenex.Profiles.IProfile_Implementation
		, global::Pellenex.Profiles.IGeneralZProfile
	{
		public IGeneralZProfile_Implementation() {
		}
	}
}
namespace Pellenex.Profiles {
	/// <summary>
	/// Base of the asymmetrical, cellular and symmetrical IIBeam classes below, which extend it
	/// instead of IProfile_Implementation. It is neither sealed nor abstract, so it can be created
	/// directly, and anything added here is inherited by all three.
	/// </summary>
	internal class IIBeamProfile_Implementation
		: global::Pellenex.Profiles.IProfile_Implementation
		, global::Pellenex.Profiles.IIBeamProfile
	{
		/// <summary>
		/// Stays public and parameterless because the constructor of each derived class chains to
		/// it implicitly.
		/// </summary>
		public IIBeamProfile_Implementation() {
		}
	}
	/// <summary>
	/// An instance satisfies IIBeamProfile through its base class as well as
	/// IIBeamAsymmetricalProfile.
	/// </summary>
	internal class IIBeamAsymmetricalProfile_Implementation
		: global::Pellenex.Profiles.IIBeamProfile_Implementation
		, global::Pellenex.Profiles.IIBeamAsymmetricalProfile
	{
		public IIBeamAsymmetricalProfile_Implementation() {
		}
	}
}
namespace Pellenex.Profiles {
	/// <summary>
	/// Shares IIBeamProfile_Implementation with the two neighbouring classes, so code that tests
	/// for that base matches all three.
	/// </summary>
	internal class IIBeamCellularProfile_Implementation
		: global::Pellenex.Profiles.IIBeamProfile_Implementation
		, global::Pellenex.Profiles.IIBeamCellularProfile
	{
		public IIBeamCellularProfile_Implementation() {
		}
	}
}
namespace Pellenex.Profiles {
	internal class IIBeamSymmetricalProfile_Implementation
		: global::Pellenex.Profiles.IIBeamProfile_Implementation
		, global::Pellenex.Profiles.IIBeamSymmetricalProfile
	{
		public IIBeamSymmetricalProfile_Implementation() {
		}
	}
}
namespace Pellenex.Profiles.Properties {
	/// <summary>
	/// These property classes build on INativeWrapper, not IProfile_Implementation, so they share
	/// nothing with the profile classes beyond what INativeWrapper itself supplies.
	/// </summary>
	internal class ILocalAxisSecondMomentOfArea_Implementation
		: global::Pellenex.Profiles.Properties.INativeWrapper
		, global::Pellenex.Profiles.Properties.ILocalAxisSecondMomentOfArea
	{
		public ILocalAxisSecondMomentOfArea_Implementation() {
		}
	}
	internal class IPrincipalAxisSecondMomentOfArea_Implementation
		: global::Pellenex.Profiles.Properties.INativeWrapper
		, global::Pellenex.Profiles.Properties.IPrincipalAxisSecondMomentOfArea
	{
		public IPrincipalAxisSecondMomentOfArea_Implementation() {
		}
	}
	internal class IRadiusOfGyration_Implementation
		: global::Pellenex.Profiles.Properties.INativeWrapper
		, global::Pellenex.Profiles.Properties.IRadiusOfGyration
	{
		public IRadiusOfGyration_Implementation() {
		}
	}
	internal class ISectionModulus_Implementation
		: global::Pellenex.Profiles.Properties.INativeWrapper
		, global::Pellenex.Profiles.Properties.ISectionModulus
	{
		public ISectionModulus_Implementation() {
		}
	}
	internal class IShearAreaFactor_Implementation
		: global::Pellenex.Profiles.Properties.INativeWrapper
		, global::Pellenex.Profiles.Properties.IShearAreaFactor
	{
		public IShearAreaFactor_Implementation() {
		}
	}
	/// <summary>
	/// Like the other five property classes in this namespace, it differs from them only in the
	/// interface it declares.
	/// </summary>
	internal class ITorsionConstant_Implementation
		: global::Pellenex.Profiles.Properties.INativeWrapper
		, global::Pellenex.Profiles.Properties.ITorsionConstant
	{
		public ITorsionConstant_Implementation() {
		}
	}
}
namespace Pellenex.Profiles {
	internal class IRectangleHollowProfile_Implementation
		: global::Pellenex.Profiles.IProfile_Implementation
		, global::Pellenex.Profiles.IRectangleHollowProfile
	{
		public IRectangleHollowProfile_Implementation() {
		}
	}
}
namespace Pellenex.Profiles {
	/// <summary>
	/// Although it is a concrete class that can be created, it serves as the shared parent of
	/// IRectangleProfile_Implementation and ITrapezoidProfile_Implementation. An instance of either
	/// therefore also satisfies ITrapezoidProfileAbstractInterface.
	/// </summary>
	internal class ITrapezoidProfileAbstractInterface_Implementation
		: global::Pellenex.Profiles.IProfile_Implementation
		, global::Pellenex.Profiles.ITrapezoidProfileAbstractInterface
	{
		public ITrapezoidProfileAbstractInterface_Implementation() {
		}
	}
	/// <summary>
	/// Two levels below IProfile_Implementation, so it inherits both the trapezoid parent's members
	/// and the shared profile members.
	/// </summary>
	internal class IRectangleProfile_Implementation
		: global::Pellenex.Profiles.ITrapezoidProfileAbstractInterface_Implementation
		, global::Pellenex.Profiles.IRectangleProfile
	{
		public IRectangleProfile_Implementation() {
		}
	}
}
namespace Pellenex.Profiles {
	internal class IRectoEllipseProfile_Implementation
		: global::Pellenex.Profiles.IProfile_Implementation
		, global::Pellenex.Profiles.IRectoEllipseProfile
	{
		public IRectoEllipseProfile_Implementation() {
		}
	}
}
namespace Pellenex.Profiles {
	/// <summary>
	/// Built on IProfile_Implementation directly, with no intermediate parent shared with the sheet
	/// pile class below.
	/// </summary>
	internal class ISecantPileProfile_Implementation
		: global::Pellenex.Profiles.IProfile_Implementation
		, global::Pellenex.Profiles.ISecantPileProfile
	{
		public ISecantPileProfile_Implementation() {
		}
	}
}
namespace Pellenex.Profiles {
	internal class ISheetPileProfile_Implementation
		: global::Pellenex.Profiles.IProfile_Implementation
		, global::Pellenex.Profiles.ISheetPileProfile
	{
		public ISheetPileProfile_Implementation() {
		}
	}
}
namespace Pellenex.Profiles {
	internal class IStadiumProfile_Implementation
		: global::Pellenex.Profiles.IProfile_Implementation
		, global::Pellenex.Profiles.IStadiumProfile
	{
		public IStadiumProfile_Implementation() {
		}
	}
}
namespace Pellenex.Profiles {
	/// <summary>
	/// Sibling of the rectangle class; neither can be converted to the other, despite the common
	/// parent.
	/// </summary>
	internal class ITrapezoidProfile_Implementation
		: global::Pellenex.Profiles.ITrapezoidProfileAbstractInterface_Implementation
		, global::Pellenex.Profiles.ITrapezoidProfile
	{
		public ITrapezoidProfile_Implementation() {
		}
	}
}
namespace Pellenex.Profiles {
	internal class ITSectionProfile_Implementation
		: global::Pellenex.Profiles.IProfile_Implementation
		, global::Pellenex.Profiles.ITSectionProfile
	{
		public ITSectionProfile_Implementation() {
		}
	}
}
namespace Pellenex.Profiles {
	/// <summary>
	/// The only class here built on IWeb_Implementation, and nothing shown extends it.
	/// </summary>
	internal class IWebTapered_Implementation
		: global::Pellenex.Profiles.IWeb_Implementation
		, global::Pellenex.Profiles.IWebTapered
	{
		public IWebTapered_Implementation() {
		}
	}
}
namespace Pellenex.AdSec.Reinforcement {
	/// <summary>
	/// Fully qualified global:: names, used by every declaration here, make INativeWrapper resolve
	/// from the root namespace even though this class sits in a different one.
	/// </summary>
	internal class IBarBundle_Implementation
		: global::Pellenex.Profiles.Properties.INativeWrapper
		, global::Pellenex.AdSec.Reinforcement.IBarBundle
	{
		public IBarBundle_Implementation() {
		}
	}
}
namespace Pellenex.AdSec.Mesh {
	/// <summary>
	/// Another INativeWrapper-based wrapper that adds nothing beyond the ITriangleFace interface it
	/// declares.
	/// </summary>
	internal class ITriangleFace_Implementation
		: global::Pellenex.Profiles.Properties.INativeWrapper
		, global::Pellenex.AdSec.Mesh.ITriangleFace
	{
		public ITriangleFace_Implementation() {
		}
	}
}
namespace Pellenex.AdSec.Materials.StressStrainCurves {
	/// <summary>
	/// Root of the curve hierarchy. Nine classes below extend it, so every curve instance also
	/// satisfies IStressStrainCurve through inheritance.
	/// </summary>
	internal class IStressStrainCurve_Implementation
		: global::Pellenex.Profiles.Properties.INativeWrapper
		, global::Pellenex.AdSec.Materials.StressStrainCurves.IStressStrainCurve
	{
		public IStressStrainCurve_Implementation() {
		}
	}
	/// <summary>
	/// Gains IStressStrainCurve through its base, so it need not list that interface again.
	/// </summary>
	internal class IBilinearStressStrainCurve_Implementation
		: global::Pellenex.AdSec.Materials.StressStrainCurves.IStressStrainCurve_Implementation
		, global::Pellenex.AdSec.Materials.StressStrainCurves.IBilinearStressStrainCurve
	{
		public IBilinearStressStrainCurve_Implementation() {
		}
	}
	/// <summary>
	/// Points are not curves: this class builds on INativeWrapper directly and has no inheritance
	/// link to IStressStrainCurve_Implementation.
	/// </summary>
	internal class IStressStrainPoint_Implementation
		: global::Pellenex.Profiles.Properties.INativeWrapper
		, global::Pellenex.AdSec.Materials.StressStrainCurves.IStressStrainPoint
	{
		public IStressStrainPoint_Implementation() {
		}
	}
}
namespace Pellenex.AdSec.Materials.StressStrainCurves {
	internal class IFibModelCodeStressStrainCurve_Implementation
		: global::Pellenex.AdSec.Materials.StressStrainCurves.IStressStrainCurve_Implementation
		, global::Pellenex.AdSec.Materials.StressStrainCurves.IFibModelCodeStressStrainCurve
	{
		public IFibModelCodeStressStrainCurve_Implementation() {
		}
	}
}
namespace Pellenex.AdSec.Materials.StressStrainCurves {
	internal class ILinearStressStrainCurve_Implementation
		: global::Pellenex.AdSec.Materials.StressStrainCurves.IStressStrainCurve_Implementation
		, global::Pellenex.AdSec.Materials.StressStrainCurves.ILinearStressStrainCurve
	{
		public ILinearStressStrainCurve_Implementation() {
		}
	}
}
namespace Pellenex.AdSec.Materials.StressStrainCurves {
	/// <summary>
	/// The confined and plain IManderStressStrainCurve classes are separate siblings, so neither is
	/// a subtype of the other.
	/// </summary>
	internal class IManderConfinedStressStrainCurve_Implementation
		: global::Pellenex.AdSec.Materials.StressStrainCurves.IStressStrainCurve_Implementation
		, global::Pellenex.AdSec.Materials.StressStrainCurves.IManderConfinedStressStrainCurve
	{
		public IManderConfinedStressStrainCurve_Implementation() {
		}
	}
}
namespace Pellenex.AdSec.Materials.StressStrainCurves {
	internal class IManderStressStrainCurve_Implementation
		: global::Pellenex.AdSec.Materials.StressStrainCurves.IStressStrainCurve_Implementation
		, global::Pellenex.AdSec.Materials.StressStrainCurves.IManderStressStrainCurve
	{
		public IManderStressStrainCurve_Implementation() {
		}
	}
}
namespace Pellenex.AdSec.Materials.StressStrainCurves {
	internal class IParabolaRectangleStressStrainCurve_Implementation
		: global::Pellenex.AdSec.Materials.StressStrainCurves.IStressStrainCurve_Implementation
		, global::Pellenex.AdSec.Materials.StressStrainCurves.IParabolaRectangleStressStrainCurve
	{
		public IParabolaRectangleStressStrainCurve_Implementation() {
		}
	}
}
namespace Pellenex.AdSec.Materials.StressStrainCurves {
	internal class IParkStressStrainCurve_Implementation
		: global::Pellenex.AdSec.Materials.StressStrainCurves.IStressStrainCurve_Implementation
		, global::Pellenex.AdSec.Materials.StressStrainCurves.IParkStressStrainCurve
	{
		public IParkStressStrainCurve_Implementation() {
		}
	}
}
namespace Pellenex.AdSec.Materials.StressStrainCurves {
	internal class IPopovicsStressStrainCurve_Implementation
		: global::Pellenex.AdSec.Materials.StressStrainCurves.IStressStrainCurve_Implementation
		, global::Pellenex.AdSec.Materials.StressStrainCurves.IPopovicsStressStrainCurve
	{
		public IPopovicsStressStrainCurve_Implementation() {
		}
	}
}
namespace Pellenex.AdSec.Materials.StressStrainCurves {
	internal class IRectangularStressStrainCurve_Implementation
		: global::Pellenex.AdSec.Materials.StressStrainCurves.IStressStrainCurve_Implementation
		, global::Pellenex.AdSec.Materials.StressStrainCurves.IRectangularStressStrainCurve
	{
		/// <summary>
		/// Last of the curve classes. Like the rest, it differs from its parent only in the extra
		/// interface it declares, so only a check against IRectangularStressStrainCurve tells it
		/// apart.
		/// </summary>
		public IRectangularStressStrainCurve_Implementation() {
		}
	}
}
