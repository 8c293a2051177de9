using PelnoLor.BaseLib.CALTEZO.DiagramBase.Common;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.Common
{
	/// <summary>
	/// Indicates the kind of a target description
	/// </summary>
	/// <seealso cref="PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description.TargetDescriptionModel.Kind"/>
	public enum TargetKind
	{
		/// <summary>The kind of the target is: Level</summary>
		Level,
		/// <summary>The kind of the target is: MultiReflection</summary>
		MultiReflection,
		/// <summary>The kind of the target is: TankBottom</summary>
		TankBottom,
		/// <summary>The kind of the target is: Interference</summary>
		Interference,
		/// <summary>The kind of the target is: Interface</summary>
		Interface
	}
}
