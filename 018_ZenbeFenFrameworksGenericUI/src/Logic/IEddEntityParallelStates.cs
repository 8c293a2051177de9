namespace ZenbeFen.Frameworks.GenericUI.Logic
{
	//! Parallel states for hierarchical states of the
	//! entity state machine.
	public interface IEddEntityParallelStates
	{
		/// <summary>
		/// These flags are held alongside the main EddEntityState and change on their own signals.
		/// </summary>
		bool Enabled
		{
			get;
		}

		bool Valid
		{
			get;
		}

		bool Visible
		{
			get;
		}

		bool Readonly
		{
			get;
		}
	}
}
