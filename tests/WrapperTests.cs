/*
 * Uses reflection to check the wrapper classes in the assembly that holds INativeWrapper. One test
 * checks that each "_Implementation" class can be created with no arguments, implements the
 * interface of the same name without the suffix, and derives from INativeWrapper. The other checks
 * which wrappers derive from which, as Python callers see them through
 * TypeHelpers.IsInstanceOfType.
 */
using System;
using System.Linq;
using Pellenex.AdSec.Materials.StressStrainCurves;
using Pellenex.AdSec.Mesh;
using Pellenex.AdSec.Reinforcement;
using Pellenex.Profiles;
using Pellenex.Profiles.Properties;
using PythonNetHelpers;
using Xunit;

namespace Tests
{
    public class WrapperTests
    {
        [Fact]
        public void EveryWrapperIsCreatedWithNoArgumentsAndIsItsInterfaceAndANativeWrapper()
        {
            var assembly = typeof(INativeWrapper).Assembly;
            var wrappers = assembly.GetTypes().Where(type => type.Name.EndsWith("_Implementation")).ToList();

            // 41 matches the interfaces in Interfaces.cs, so adding an interface and its wrapper
            // needs this count raised.
            Assert.Equal(41, wrappers.Count);
            foreach (var type in wrappers)
            {
                var wrapper = Activator.CreateInstance(type);
                // Passing true makes GetType throw when a wrapper has no interface of the matching
                // name.
                var contract = assembly.GetType(type.FullName.Replace("_Implementation", ""), true);

                Assert.True(contract.IsInterface, contract.FullName);
                Assert.IsAssignableFrom(contract, wrapper);
                Assert.IsAssignableFrom<INativeWrapper>(wrapper);
            }
        }

        [Fact]
        public void HierarchyIsAsPythonCallersSeeIt()
        {
            foreach (var beam in new object[] { new IIBeamAsymmetricalProfile_Implementation(), new IIBeamCellularProfile_Implementation(), new IIBeamSymmetricalProfile_Implementation() })
            {
                Assert.True(TypeHelpers.IsInstanceOfType<IIBeamProfile_Implementation>(beam));
            }

            Assert.True(TypeHelpers.IsInstanceOfType<ITrapezoidProfileAbstractInterface_Implementation>(new IRectangleProfile_Implementation()));
            Assert.True(TypeHelpers.IsInstanceOfType<ITrapezoidProfileAbstractInterface_Implementation>(new ITrapezoidProfile_Implementation()));
            Assert.False(TypeHelpers.IsInstanceOfType<ITrapezoidProfileAbstractInterface_Implementation>(new IRectangleHollowProfile_Implementation()));
            Assert.False(TypeHelpers.IsInstanceOfType<IEllipseProfile>(new IEllipseHollowProfile_Implementation()));

            var web = new IWebTapered_Implementation();
            Assert.True(TypeHelpers.IsInstanceOfType<IWeb>(web));
            // The tapered web is a web but not a profile, because the web wrappers do not derive
            // from the profile wrapper.
            Assert.False(TypeHelpers.IsInstanceOfType<IProfile_Implementation>(web));

            foreach (var other in new object[] { new ISectionModulus_Implementation(), new IBarBundle_Implementation(), new ITriangleFace_Implementation(), new IStressStrainPoint_Implementation() })
            {
                Assert.False(TypeHelpers.IsInstanceOfType<IProfile_Implementation>(other));
            }

            var curves = typeof(INativeWrapper).Assembly.GetTypes().Where(type => type.Name.EndsWith("StressStrainCurve_Implementation"));
            // The suffix also matches IStressStrainCurve_Implementation, so 10 is the base curve
            // wrapper plus the nine specific curves.
            Assert.Equal(10, curves.Count());
            foreach (var curve in curves)
            {
                Assert.True(TypeHelpers.IsInstanceOfType<IStressStrainCurve_Implementation>(Activator.CreateInstance(curve)));
            }

            // The point wrapper shares the curves' namespace but is not a curve.
            Assert.False(TypeHelpers.IsInstanceOfType<IStressStrainCurve>(new IStressStrainPoint_Implementation()));
        }
    }
}
