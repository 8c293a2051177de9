using System;
using System.Windows.Forms;

using ZenbeFen.Frameworks.GenericUI.Logic;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
//using ZenbeFen.Frameworks.GenericUI.Presentation.Interfaces; // no such namespace in the program; nothing in this file needs it
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Data;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

using DevExpress.XtraEditors;


namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
  /// <summary>
  /// Popup that hosts one variable's presentation component and owns that component; the variable
  /// itself stays owned elsewhere.
  /// </summary>
  public class EddPopupVariableEditor : GuiPopupContainerControl
  {
    #region Constructors and Destructors

    public EddPopupVariableEditor()
    : base()
    {
      _Variable = null;
      _VariableComponent = null;

      InitializeComponent();
    }

    /// <summary>
    /// Releases the component but only drops the variable reference, matching the ownership set in
    /// SetVariable.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        // Dispose the current variable component if it exists.
        if (_VariableComponent != null)
        {
          _VariableComponent.Dispose();
          _VariableComponent = null;
        }
        
        // Release the reference to the variable.
        _Variable = null;
      }
      
      base.Dispose(disposing);
    }
    
    #endregion

    #region Public Methods
    
    public void SetVariable(EddVariable variable)
    {
      // Passing the same variable again keeps the existing component; passing null releases it and
      // leaves the container content unchanged.
      if (_Variable != variable)
      {
        // If the variable differs from the one we are currrently displying
        // dispose the current variable first as it is no longer needed.
        if (_VariableComponent != null)
        {
          _VariableComponent.Dispose();
          _VariableComponent = null;
        }

        // Assign the new variable.
        _Variable = variable;

        // If variable to be displayed is not NULL, create a variable component
        // for it. We do not dispose the entity within the component.
        if (_Variable != null)
        {
          _VariableComponent = new EddVariablePresentationComponent(_Variable);
          // The component must not dispose the variable when it is released, since the caller
          // still holds it.
          _VariableComponent.ShouldDisposeEntity = false;
          _VariableComponent.InitializeWithDtmBridgeFromEntity();

          // Update the container only after the component is initialized from its entity.
          _VariableContainer.UpdateContent(_VariableComponent);

        }
      }
    }
    #endregion


    public bool IsEditing
    {
      get
      {
        bool result = false;

        // A disposed variable reports not editing rather than reading state from it.
        if (_Variable != null && _Variable.IsDisposed == false )
        {
          result = _Variable.EntityState == EddEntityState.Edit;
          // Object-typed variables count as editing even outside Edit state, so the popup treats
          // structured values as in use.
          if ( result == false && _Variable.VariableValue.VariableType.TypeCode == EddVariableTypeCode.Object )
          {
            result = true;
          }
        }

        return result;
      }
    }

    #region Private Attributes
    
    private EddVariable _Variable;
    private EddVariablePresentationComponent _VariableComponent;

    private EddSingleColumnLayoutPanel _VariableContainer;

    #endregion
    
    private void InitializeComponent()
    {
      _VariableContainer = new EddSingleColumnLayoutPanel();
      _VariableContainer.ArrangedElementImpl.SuspendLayout();
      ArrangedElementImpl.SuspendLayout();
      // 
      // _VariableContainer
      // 
      _VariableContainer.Name = "EddPopupVariableEditor_VariableLayoutPanel";
      _VariableContainer.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
      _VariableContainer.ArrangedElementImpl.AutoSize = true;
      _VariableContainer.ArrangedElementImpl.Dock = DockStyle.Fill;
      // 
      // EddPopupVariableEditor
      // 
      Name = "EddPopupVariableEditor";
      ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
      ArrangedElementImpl.AutoSize = true;
      Controls.Add(_VariableContainer);
      _VariableContainer.ArrangedElementImpl.ResumeLayout();
      ArrangedElementImpl.ResumeLayout();
    }
  }
}
