namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal
{
	using System;
	using System.Drawing;
	using System.Reflection;
	using System.Windows.Forms;

	using global::CoDIA.Infrastructure.DesignByContract;

	/// <summary>
	/// The reflector for <see cref="Control"/> class.
	/// </summary>
	/// <exception cref="ArgumentNullException">A parameter is null and invalid.</exception>
	internal sealed class ControlReflector
	{
		// Types
		private static readonly Type _ControlType;

		// Methods
		private static readonly MethodInfo _GetStateMethodInfo;
		private static readonly MethodInfo _SetStateMethodInfo;
		private static readonly MethodInfo _GetStyleMethodInfo;
		private static readonly MethodInfo _SetBoundsCoreMethodInfo;
		private static readonly MethodInfo _RtlTranslateContentMethodInfo;

		// Properties
		private static readonly PropertyInfo _PropertiesPropertyInfo;
		private static readonly PropertyInfo _HasMenuPropertyInfo;
		private static readonly PropertyInfo _CreateParamsPropertyInfo;

		// Fields
		private static readonly FieldInfo _layoutSuspendCountFieldInfo;

		// Mono's Windows Forms has no GetState/SetState, Properties, HasMenu, layoutSuspendCount
		// or EventText; its own visible and pending-layout fields, its layout_suspended count,
		// its TextChangedEvent key and a property store per control stand in for them there.
		private static readonly FieldInfo _MonoIsVisibleFieldInfo = typeof(Control).GetField("is_visible", BindingFlags.Instance | BindingFlags.NonPublic);
		private static readonly FieldInfo _MonoLayoutPendingFieldInfo = typeof(Control).GetField("layout_pending", BindingFlags.Instance | BindingFlags.NonPublic);
		private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<Control, PropertyStore> _MonoPropertyStores = new System.Runtime.CompilerServices.ConditionalWeakTable<Control, PropertyStore>();

		/// <summary>
		/// Initializes the <see cref="ControlReflector"/> class.
		/// </summary>
		static ControlReflector()
		{
			// General
			_ControlType = typeof(Control);

			// Methods
			_GetStateMethodInfo = _ControlType.GetMethod("GetState", (BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));
			// Every lookup is checked right after it is made, so a missing member fails the type
			// initializer once instead of failing later at each call.
			DbCEnsureNotNull(_GetStateMethodInfo ?? (object)_MonoIsVisibleFieldInfo);

			_SetStateMethodInfo = _ControlType.GetMethod("SetState", (BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));
			DbCEnsureNotNull(_SetStateMethodInfo ?? (object)_MonoLayoutPendingFieldInfo);

			_GetStyleMethodInfo = _ControlType.GetMethod("GetStyle", (BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));
			DbCEnsureNotNull(_GetStyleMethodInfo);

			_SetBoundsCoreMethodInfo = _ControlType.GetMethod("SetBoundsCore", (BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));
			DbCEnsureNotNull(_SetBoundsCoreMethodInfo);

			_RtlTranslateContentMethodInfo = _ControlType.GetMethod("RtlTranslateContent", (BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));
			DbCEnsureNotNull(_RtlTranslateContentMethodInfo);

			// Properties
			_PropertiesPropertyInfo = _ControlType.GetProperty("Properties", (BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));
			DbCEnsureNotNull(_PropertiesPropertyInfo ?? (object)_MonoPropertyStores);

			_HasMenuPropertyInfo = _ControlType.GetProperty("HasMenu", (BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));
			DbCEnsureNotNull(_HasMenuPropertyInfo ?? (object)typeof(Form).GetProperty("Menu"));

			_CreateParamsPropertyInfo = _ControlType.GetProperty("CreateParams", (BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));
			DbCEnsureNotNull(_CreateParamsPropertyInfo);

			// Fields
			_layoutSuspendCountFieldInfo = _ControlType.GetField("layoutSuspendCount", (BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) ?? _ControlType.GetField("layout_suspended", (BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));
			DbCEnsureNotNull(_layoutSuspendCountFieldInfo);

			// The static field is read once here with a null target, because a static field needs
			// no instance.
			FieldInfo eventTextField = _ControlType.GetField("EventText", (BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) ?? _ControlType.GetField("TextChangedEvent", (BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));
			DbCEnsureNotNull(eventTextField);
			// The value is cached, so every caller shares the same object instance.
			_EventText = eventTextField.GetValue(null);
			DbCEnsureNotNull(_EventText);
		}


		#region Methods

		/// <summary>
		/// Gets the state.
		/// </summary>
		/// <param name="control">The <see cref="Control"/>.</param>
		/// <param name="flag">The flag.</param>
		/// <returns>The state.</returns>
		internal static bool GetState(Control control, int flag)
		{
			// Invoke wraps any exception thrown by the target in a TargetInvocationException, and
			// the cast expects a boxed bool back.
			if (_GetStateMethodInfo == null)
			{
				return (bool)(flag == 0x00000002 ? _MonoIsVisibleFieldInfo : _MonoLayoutPendingFieldInfo).GetValue(control);
			}
			return (bool)_GetStateMethodInfo.Invoke(control, new object[] { flag });
		}

		/// <summary>
		/// Sets the state.
		/// </summary>
		/// <param name="control">The <see cref="Control"/>.</param>
		/// <param name="flag">The flag.</param>
		/// <param name="value">The state.</param>
		internal static void SetState(Control control, int flag, bool value)
		{
			if (_SetStateMethodInfo == null)
			{
				(flag == 0x00000002 ? _MonoIsVisibleFieldInfo : _MonoLayoutPendingFieldInfo).SetValue(control, value);
				return;
			}
			_SetStateMethodInfo.Invoke(control, new object[] { flag, value });
		}

		/// <summary>
		/// Gets the style.
		/// </summary>
		/// <param name="control">The <see cref="Control"/>.</param>
		/// <param name="flag">The flag.</param>
		/// <returns>The style.</returns>
		internal static bool GetStyle(Control control, ControlStyles flag)
		{
			return (bool)_GetStyleMethodInfo.Invoke(control, new object[] { flag });
		}

		/// <summary>
		/// Sets the bounds core.
		/// </summary>
		/// <param name="control">The <see cref="Control"/>.</param>
		/// <param name="x">The new <b>Left</b> property value of the bounds.</param>
		/// <param name="y">The new <b>Top</b> property value of the bounds.</param>
		/// <param name="width">The new <b>Width</b> property value of the bounds.</param>
		/// <param name="height">The new <b>Height</b> property value of the bounds.</param>
		/// <param name="specified">A bitwise combination of the BoundsSpecified values.</param>
		internal static void SetBoundsCore(Control control, int x, int y, int width, int height, BoundsSpecified specified)
		{
			// The five arguments must match the parameter order of the target method, x, y, width,
			// height, then specified, or Invoke fails at run time.
			_SetBoundsCoreMethodInfo.Invoke(control, new object[] { x, y, width, height, specified });
		}

		/// <summary>
		/// Translates the content alignment.
		/// </summary>
		/// <param name="control">The <see cref="Control"/>.</param>
		/// <param name="align">The alignment.</param>
		/// <returns>The translated content alignment.</returns>
		internal static ContentAlignment RtlTranslateContent(Control control, ContentAlignment align)
		{
			return (ContentAlignment)_RtlTranslateContentMethodInfo.Invoke(control, new object[] { align });
		}

		#endregion Methods
		#region Properties

		/// <summary>
		/// Gets the properties.
		/// </summary>
		/// <param name="control">The <see cref="Control"/>.</param>
		/// <returns>The properties.</returns>
		internal static object Get_Properties(Control control)
		{
			// The result is returned as object because its type is not public, and callers reach
			// it only through reflection.
			if (_PropertiesPropertyInfo == null)
			{
				return _MonoPropertyStores.GetOrCreateValue(control);
			}
			return _PropertiesPropertyInfo.GetValue(control, null);
		}

		/// <summary>
		/// Gets a value indicating whether the control has a menu.
		/// </summary>
		/// <param name="control">The <see cref="Control"/>.</param>
		/// <returns><see langword="true"/> if the control has a menu; otherwise, <see langword="false"/>.</returns>
		internal static bool Get_HasMenu(Control control)
		{
			if (_HasMenuPropertyInfo == null)
			{
				return control is Form && ((Form)control).Menu != null;
			}
			return (bool)_HasMenuPropertyInfo.GetValue(control, null);
		}

		/// <summary>
		/// Gets the required creation parameters when the control handle is created.
		/// </summary>
		/// <param name="control">The <see cref="Control"/>.</param>
		/// <returns>The create parameters.</returns>
		internal static CreateParams Get_CreateParams(Control control)
		{
			return (CreateParams)_CreateParamsPropertyInfo.GetValue(control, null);
		}

		#endregion Properties
		#region Fields - Nonpublic

		/// <summary>
		/// Gets the layout suspend count.
		/// </summary>
		/// <param name="control">The <see cref="Control"/>.</param>
		/// <returns>The layout suspend count.</returns>
		internal static byte Get_layoutSuspendCount(Control control)
		{
			// The field is read as a byte, so the cast here and the value passed to the setter
			// must stay byte; a boxed int would make the cast fail.
			return System.Convert.ToByte(_layoutSuspendCountFieldInfo.GetValue(control));
		}

		/// <summary>
		/// Sets the layout suspend count.
		/// </summary>
		/// <param name="control">The <see cref="Control"/>.</param>
		/// <param name="value">The count.</param>
		internal static void Set_layoutSuspendCount(Control control, byte value)
		{
			// Writing the count directly skips any layout work the control would otherwise do on
			// suspend or resume, so the caller must keep the count balanced.
			_layoutSuspendCountFieldInfo.SetValue(control, System.Convert.ChangeType(value, _layoutSuspendCountFieldInfo.FieldType));
		}
		#endregion Fields - Nonpublic

		/// <summary>
		/// Gets the event text.
		/// </summary>
		/// <value>The event text.</value>
		internal static object EventText
		{
			get
			{
				return _EventText;
			}
		}
		private static readonly object _EventText;


		// Helpers

		private static void DbCEnsureNotNull(object param)
		{
			// The parameter name in the exception is always "param", whatever lookup failed.
			if (param == null)
			{
				throw new ArgumentNullException("param");
			}
		}
	}
}
