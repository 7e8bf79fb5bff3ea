import clr
import System

clr.AddReference("AdSec_API")
clr.AddReference("PythonNetHelpers")

from Pellenex.Profiles import IIBeamProfile, IProfile, IWeb
from Pellenex.AdSec.Materials.StressStrainCurves import IStressStrainCurve
from PythonNetHelpers import TypeHelpers


def create(name):
    return System.Activator.CreateInstance(System.Type.GetType(name + ", AdSec_API"))


beam = create("Pellenex.Profiles.IIBeamSymmetricalProfile_Implementation")
web = create("Pellenex.Profiles.IWebTapered_Implementation")
curve = create("Pellenex.AdSec.Materials.StressStrainCurves.IParkStressStrainCurve_Implementation")

print("beam is an IIBeamProfile:", TypeHelpers.IsInstanceOfType[IIBeamProfile](beam))
print("web is an IWeb:", TypeHelpers.IsInstanceOfType[IWeb](web))
print("web is an IProfile:", TypeHelpers.IsInstanceOfType[IProfile](web))
print("curve is an IStressStrainCurve:", TypeHelpers.IsInstanceOfType[IStressStrainCurve](curve))

print("beam cast to IProfile:", TypeHelpers.Cast[IProfile](beam))
print("5 converted to Decimal:", TypeHelpers.Cast[System.Decimal](System.Int32(5)))

try:
    TypeHelpers.Cast[IProfile](curve)
except System.InvalidCastException as error:
    print("curve cast to IProfile:", error.Message)
