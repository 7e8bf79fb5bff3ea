namespace Pellenex.Profiles.Properties {
	/// <summary>
	/// Common base class of every wrapper.
	/// </summary>
	internal class INativeWrapper {
	}
}
namespace Pellenex.Profiles {
	/// <summary>
	/// The profile base of the profile wrappers.
	/// </summary>
	internal class IProfile_Implementation
		: global::Pellenex.Profiles.Properties.INativeWrapper
		, global::Pellenex.Profiles.IProfile
	{
	}
	/// <summary>
	/// Base of the web wrappers.
	/// </summary>
	internal class IWeb_Implementation
		: global::Pellenex.Profiles.Properties.INativeWrapper
		, global::Pellenex.Profiles.IWeb
	{
	}
}
