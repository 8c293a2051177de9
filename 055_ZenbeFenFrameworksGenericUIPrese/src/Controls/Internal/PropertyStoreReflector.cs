namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal
{
	using System.Drawing;
	using System.Reflection;
	using System.Windows.Forms;

	using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

	using global::CoDIA.Infrastructure.DesignByContract;

	/// <summary>
	/// The reflector for <see cref="Control"/> and PropertyStore class.
	/// </summary>
	/// <exception cref="System.ArgumentNullException">A parameter is null and invalid.</exception>
	internal sealed class PropertyStoreReflector
	{
		// Types
		private static readonly System.Type _PropertyStoreType;

		// Methods
		private static readonly MethodInfo _ContainsIntegerMethodInfo;
		private static readonly MethodInfo _ContainsObjectMethodInfo;
		private static readonly MethodInfo _GetIntegerMethodInfo;
		private static readonly MethodInfo _GetObjectMethodInfo;
		private static readonly MethodInfo _GetIntegerOutMethodInfo;
		private static readonly MethodInfo _GetObjectOutMethodInfo;
		private static readonly MethodInfo _CreateKeyMethodInfo;
		private static readonly MethodInfo _SetIntegerMethodInfo;
		private static readonly MethodInfo _SetObjectMethodInfo;

		// Fields
		private readonly object _PropertyStore;

		/// <summary>
		/// Binds the methods of the Windows Forms property store; where Windows Forms has none
		/// (Mono), those of the program's own PropertyStore, which ControlReflector then hands out.
		/// </summary>
		static PropertyStoreReflector()
		{
			_PropertyStoreType = typeof(Control).Assembly.GetType("System.Windows.Forms.PropertyStore") ?? typeof(PropertyStore);
			BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			System.Type outBool = typeof(bool).MakeByRefType();

			_ContainsIntegerMethodInfo = _PropertyStoreType.GetMethod("ContainsInteger", flags, null, new System.Type[] { typeof(int) }, null);
			_ContainsObjectMethodInfo = _PropertyStoreType.GetMethod("ContainsObject", flags, null, new System.Type[] { typeof(int) }, null);
			_GetIntegerMethodInfo = _PropertyStoreType.GetMethod("GetInteger", flags, null, new System.Type[] { typeof(int) }, null);
			_GetObjectMethodInfo = _PropertyStoreType.GetMethod("GetObject", flags, null, new System.Type[] { typeof(int) }, null);
			_GetIntegerOutMethodInfo = _PropertyStoreType.GetMethod("GetInteger", flags, null, new System.Type[] { typeof(int), outBool }, null);
			_GetObjectOutMethodInfo = _PropertyStoreType.GetMethod("GetObject", flags, null, new System.Type[] { typeof(int), outBool }, null);
			_CreateKeyMethodInfo = _PropertyStoreType.GetMethod("CreateKey", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
			_SetIntegerMethodInfo = _PropertyStoreType.GetMethod("SetInteger", flags, null, new System.Type[] { typeof(int), typeof(int) }, null);
			_SetObjectMethodInfo = _PropertyStoreType.GetMethod("SetObject", flags, null, new System.Type[] { typeof(int), typeof(object) }, null);

			DbCEnsureNotNull(_ContainsIntegerMethodInfo);
			DbCEnsureNotNull(_ContainsObjectMethodInfo);
			DbCEnsureNotNull(_GetIntegerMethodInfo);
			DbCEnsureNotNull(_GetObjectMethodInfo);
			DbCEnsureNotNull(_GetIntegerOutMethodInfo);
			DbCEnsureNotNull(_GetObjectOutMethodInfo);
			DbCEnsureNotNull(_CreateKeyMethodInfo);
			DbCEnsureNotNull(_SetIntegerMethodInfo);
			DbCEnsureNotNull(_SetObjectMethodInfo);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PropertyStoreReflector"/> class.
		/// </summary>
		/// <param name="control">The <see cref="Control"/>.</param>
		public PropertyStoreReflector(Control control)
		{
			// The store is read once; later calls use that same store object of this control.
			this._PropertyStore = ControlReflector.Get_Properties(control);
		}


		#region Methods - Static

		/// <summary>
		/// Creates the key.
		/// </summary>
		/// <returns>The property key.</returns>
		public static int CreateKey()
		{
			// Invoke ignores the target for a static method, so passing the Type object has no
			// effect.
			return (int)_CreateKeyMethodInfo.Invoke(_PropertyStoreType, null);
		}
		#endregion Methods - Static

		#region Methods

		/// <summary>
		/// Determines whether [contains integer] [the specified key].
		/// </summary>
		/// <param name="key">The key.</param>
		/// <returns>The value.</returns>
		public bool ContainsInteger(int key)
		{
			return (bool)_ContainsIntegerMethodInfo.Invoke(this._PropertyStore, new object[] { key });
		}

		/// <summary>
		/// Determines whether [contains object] [the specified key].
		/// </summary>
		/// <param name="key">The key.</param>
		/// <returns>The value.</returns>
		public bool ContainsObject(int key)
		{
			return (bool)_ContainsObjectMethodInfo.Invoke(this._PropertyStore, new object[] { key });
		}

		/// <summary>
		/// Gets the integer.
		/// </summary>
		/// <param name="key">The key.</param>
		/// <returns>The value.</returns>
		public int GetInteger(int key)
		{
			return (int)_GetIntegerMethodInfo.Invoke(this._PropertyStore, new object[] { key });
		}

		/// <summary>
		/// Gets the integer.
		/// </summary>
		/// <param name="key">The key.</param>
		/// <param name="found">if set to <c>true</c> it's found.</param>
		/// <returns>The value.</returns>
		public int GetInteger(int key, out bool found)
		{
			// The second slot receives the out value after Invoke; reflection writes back through
			// the argument array.
			object[] arguments = new object[2];
			arguments[0] = key;

			// The out value is read only after Invoke returns, when the array holds it.
			int value = (int)_GetIntegerOutMethodInfo.Invoke(this._PropertyStore, arguments);
			found = (bool)arguments[1];

			return value;
		}

		/// <summary>
		/// Gets the object.
		/// </summary>
		/// <param name="key">The key.</param>
		/// <returns>The value.</returns>
		public object GetObject(int key)
		{
			return _GetObjectMethodInfo.Invoke(this._PropertyStore, new object[] { key });
		}

		/// <summary>
		/// Gets the object.
		/// </summary>
		/// <param name="key">The key.</param>
		/// <param name="found">if set to <c>true</c> it's found.</param>
		/// <returns>The value.</returns>
		public object GetObject(int key, out bool found)
		{
			object[] arguments = new object[2];
			arguments[0] = key;
			
			object value = _GetObjectOutMethodInfo.Invoke(this._PropertyStore, arguments);
			// The cast expects the method to fill the out slot; an empty slot would make it fail.
			found = (bool)arguments[1];

			return value;
		}

		/// <summary>
		/// Gets the color.
		/// </summary>
		/// <param name="key">The key.</param>
		/// <returns>The value.</returns>
		public Color GetColor(int key)
		{
			bool found;
			return this.GetColor(key, out found);
		}

		/// <summary>
		/// Gets the color.
		/// </summary>
		/// <param name="key">The key.</param>
		/// <param name="found">if set to <c>true</c> it's found.</param>
		/// <returns>The value.</returns>
		public Color GetColor(int key, out bool found)
		{
			object obj = this.GetObject(key, out found);
			if (found)
			{
				// A value under the key that is not this wrapper type is reported as not found.
				ColorWrapper value = obj as ColorWrapper;
				if (value != null)
				{
					return value.Color;
				}
			}

			// Found is forced to false when the stored value is missing or of another type.
			found = false;
			return Color.Empty;
		}

		/// <summary>
		/// Gets the padding.
		/// </summary>
		/// <param name="key">The key.</param>
		/// <returns>The value.</returns>
		public GuiPadding GetPadding(int key)
		{
			bool found;
			return this.GetPadding(key, out found);
		}

		/// <summary>
		/// Gets the padding.
		/// </summary>
		/// <param name="key">The key.</param>
		/// <param name="found">if set to <c>true</c> it's found.</param>
		/// <returns>The value.</returns>
		public GuiPadding GetPadding(int key, out bool found)
		{
			object obj = this.GetObject(key, out found);
			if (found)
			{
				PaddingWrapper value = obj as PaddingWrapper;
				if (value != null)
				{
					return value.GuiPadding;
				}
			}

			found = false;
			return GuiPadding.Empty;
		}

		/// <summary>
		/// Gets the rectangle.
		/// </summary>
		/// <param name="key">The key.</param>
		/// <returns>The value.</returns>
		public Rectangle GetRectangle(int key)
		{
			bool found;
			return this.GetRectangle(key, out found);
		}

		/// <summary>
		/// Gets the rectangle.
		/// </summary>
		/// <param name="key">The key.</param>
		/// <param name="found">if set to <c>true</c> it's found.</param>
		/// <returns>The value.</returns>
		public Rectangle GetRectangle(int key, out bool found)
		{
			object obj = this.GetObject(key, out found);
			if (found)
			{
				RectangleWrapper value = obj as RectangleWrapper;
				if (value != null)
				{
					return value.Rectangle;
				}
			}

			found = false;
			return Rectangle.Empty;
		}

		/// <summary>
		/// Gets the size.
		/// </summary>
		/// <param name="key">The key.</param>
		/// <param name="found">if set to <c>true</c> it's found.</param>
		/// <returns>The value.</returns>
		public Size GetSize(int key, out bool found)
		{
			object obj = this.GetObject(key, out found);
			if (found)
			{
				SizeWrapper value = obj as SizeWrapper;
				if (value != null)
				{
					return value.Size;
				}
			}

			found = false;
			return Size.Empty;
		}

		/// <summary>
		/// Removes the object.
		/// </summary>
		/// <param name="key">The key.</param>
		public void RemoveObject(int key)
		{
			// Removing is done by storing null under the key.
			this.SetObject(key, null);
		}

		/// <summary>
		/// Sets the integer.
		/// </summary>
		/// <param name="key">The key.</param>
		/// <param name="value">The value.</param>
		public void SetInteger(int key, int value)
		{
			_SetIntegerMethodInfo.Invoke(this._PropertyStore, new object[] { key, value });
		}

		/// <summary>
		/// Sets the object.
		/// </summary>
		/// <param name="key">The key.</param>
		/// <param name="value">The value.</param>
		public void SetObject(int key, object value)
		{
			_SetObjectMethodInfo.Invoke(this._PropertyStore, new object[] { key, value });
		}

		/// <summary>
		/// Sets the color.
		/// </summary>
		/// <param name="key">The key.</param>
		/// <param name="value">The value.</param>
		public void SetColor(int key, Color value)
		{
			bool found;
			object obj = this.GetObject(key, out found);
			if (!found)
			{
				// Values are stored inside a mutable wrapper, so later sets change the wrapper in
				// place instead of storing a new entry.
				this.SetObject(key, new ColorWrapper(value));
			}
			else
			{
				ColorWrapper wrapper = obj as ColorWrapper;
				if (wrapper != null)
				{
					// The wrapper is updated in place; the store itself is not called again.
					wrapper.Color = value;
				}
				else
				{
					// A value of another type under the same key is replaced by a new wrapper.
					this.SetObject(key, new ColorWrapper(value));
				}
			}
		}

		/// <summary>
		/// Sets the padding.
		/// </summary>
		/// <param name="key">The key.</param>
		/// <param name="value">The value.</param>
		public void SetPadding(int key, GuiPadding value)
		{
			bool found;
			object obj = this.GetObject(key, out found);
			if (!found)
			{
				this.SetObject(key, new PaddingWrapper(value));
			}
			else
			{
				PaddingWrapper wrapper = obj as PaddingWrapper;
				if (wrapper != null)
				{
					wrapper.GuiPadding = value;
				}
				else
				{
					this.SetObject(key, new PaddingWrapper(value));
				}
			}
		}

		/// <summary>
		/// Sets the rectangle.
		/// </summary>
		/// <param name="key">The key.</param>
		/// <param name="value">The value.</param>
		public void SetRectangle(int key, Rectangle value)
		{
			bool found;
			object obj = this.GetObject(key, out found);
			if (!found)
			{
				this.SetObject(key, new RectangleWrapper(value));
			}
			else
			{
				RectangleWrapper wrapper = obj as RectangleWrapper;
				if (wrapper != null)
				{
					wrapper.Rectangle = value;
				}
				else
				{
					this.SetObject(key, new RectangleWrapper(value));
				}
			}
		}

		/// <summary>
		/// Sets the size.
		/// </summary>
		/// <param name="key">The key.</param>
		/// <param name="value">The value.</param>
		public void SetSize(int key, Size value)
		{
			bool found;
			object obj = this.GetObject(key, out found);
			if (!found)
			{
				this.SetObject(key, new SizeWrapper(value));
			}
			else
			{
				SizeWrapper wrapper = obj as SizeWrapper;
				if (wrapper != null)
				{
					wrapper.Size = value;
				}
				else
				{
					this.SetObject(key, new SizeWrapper(value));
				}
			}
		}

		#endregion Methods

		/// <summary>
		/// The color wrapper class.
		/// </summary>
		private sealed class ColorWrapper
		{
			/// <summary>
			/// The color.
			/// </summary>
			public Color Color;

			/// <summary>
			/// Initializes a new instance of the <see cref="ColorWrapper"/> class.
			/// </summary>
			/// <param name="color">The color.</param>
			public ColorWrapper(Color color)
			{
				// The wrapper keeps a value type in the store as a reference, so it can be changed
				// in place.
				this.Color = color;
			}
		}

		/// <summary>
		/// The padding wrapper class.
		/// </summary>
		private sealed class PaddingWrapper
		{
			/// <summary>
			/// The padding.
			/// </summary>
			public GuiPadding GuiPadding;

			/// <summary>
			/// Initializes a new instance of the <see cref="PaddingWrapper"/> class.
			/// </summary>
			/// <param name="padding">The padding.</param>
			public PaddingWrapper(GuiPadding padding)
			{
				this.GuiPadding = padding;
			}
		}

		/// <summary>
		/// The rectangle wrapper class.
		/// </summary>
		private sealed class RectangleWrapper
		{
			/// <summary>
			/// The rectangle.
			/// </summary>
			public Rectangle Rectangle;

			/// <summary>
			/// Initializes a new instance of the <see cref="RectangleWrapper"/> class.
			/// </summary>
			/// <param name="rectangle">The rectangle.</param>
			public RectangleWrapper(Rectangle rectangle)
			{
				this.Rectangle = rectangle;
			}
		}

		/// <summary>
		/// The size wrapper class.
		/// </summary>
		private sealed class SizeWrapper
		{
			/// <summary>
			/// The size.
			/// </summary>
			public Size Size;

			/// <summary>
			/// Initializes a new instance of the <see cref="SizeWrapper"/> class.
			/// </summary>
			/// <param name="size">The size.</param>
			public SizeWrapper(Size size)
			{
				this.Size = size;
			}
		}


		// Helpers
		private static void DbCEnsureNotNull(object param)
		{
			if (param == null)
			{
				throw new System.ArgumentNullException("param");
			}
		}
	}
}
