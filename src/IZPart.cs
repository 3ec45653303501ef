using System.Runtime.InteropServices;

namespace interop.ValvaVik
{

	/// <summary>
	/// IZPart Interface. Holds only the members that the part classes implement explicitly, so
	/// that a call through an IZPart reference reaches their own slots; its Guid is new (see README).
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("8F5D734A-898B-4364-A2AC-738F32985ABC")]
	public interface IZPart
	{
		#region Functions

		/// <summary>
		/// Breaks the part's link to its external file.
		/// </summary>
		void Unlink();
		/// <summary>
		/// The answer comes back through the out bool, not a return value.
		/// </summary>
		void HasInternalLinks(out bool pvbisLinked);
		void IsOKToUnlinkInternal(out bool pvbisOK);
		/// <summary>
		/// vbForceLoad loads the body when it is not in memory yet.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		ZBody GetBody([In] bool vbForceLoad);

		#endregion
	}

}
