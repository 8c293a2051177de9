/*
 * Bundles the model, scale manager, cursor manager and settings that view models work with. Clone
 * produces an environment that shares the same model but has its own scale manager, cursor manager
 * and settings, each cloned against the newly built objects it depends on. Dispose clears the held
 * references, and subclasses extend both cloning and disposal through the virtual methods.
 */
using PelnoLor.BaseLib.CALTEZO.DiagramBase.DataModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Cursors;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Settings;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel {
    public class BaseViewModelEnvironment {
        protected BaseModelRoot _Model;
        protected BaseScaleManager _ScaleManager;
        protected BaseCursorManager _CursorManager;
        protected BaseSettingsRoot _Settings;

        public BaseModelRoot Model {
            get { return _Model; }
        }

        public BaseScaleManager ScaleManager {
            get { return _ScaleManager; }
        }

        public BaseCursorManager CursorManager {
            get { return _CursorManager; }
        }

        public BaseSettingsRoot Settings {
            get { return _Settings; }
        }

        public BaseViewModelEnvironment(BaseModelRoot model, BaseScaleManager scaleManager, BaseCursorManager cursorManager, BaseSettingsRoot settings) {
            _Model = model;
            _ScaleManager = scaleManager;
            _CursorManager = cursorManager;
            _Settings = settings;
        }

        protected BaseViewModelEnvironment(BaseViewModelEnvironment source) {
            _Model = source._Model;
            // Order matters: _Model must be set before the scale manager is cloned, the cursor
            // manager is cloned against the new scale manager, and the settings are cloned against
            // all three.
            _ScaleManager = source._ScaleManager.Clone(_Model);
            _CursorManager = source._CursorManager.Clone(_Model, _ScaleManager);
            _Settings = source._Settings.Clone(_Model, _ScaleManager, _CursorManager);
        }

        ~BaseViewModelEnvironment() {
            // Dispose(false) from the finalizer clears nothing, because only explicit disposal
            // drops the references.
            Dispose(false);
        }

        public void Dispose() {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing) {
            if (disposing) {
                _Model = null;
                _ScaleManager = null;
                _CursorManager = null;
            }
        }

        public virtual BaseViewModelEnvironment Clone() {
            return new BaseViewModelEnvironment(this);
        }
    }
}
