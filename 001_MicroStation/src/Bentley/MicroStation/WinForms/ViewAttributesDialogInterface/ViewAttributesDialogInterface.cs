using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Bentley.Ustn;
using Bentley.UI.Controls.WinForms.GroupPanel;

namespace Bentley.MicroStation.WinForms.ViewAttributesDialogInterface
{
    /// <summary>
    /// Provides an abstract base class for implementing a view attribute group panel.
    /// </summary>
    public abstract partial class ViewAttributesGroupPanel : GroupPanel
    {
        #region Construction

        /// <summary>
        /// Initializes a new instance of the <see cref="ViewAttributesGroupPanel"/> class.
        /// </summary>        
        protected ViewAttributesGroupPanel()
        {            
        }
        #endregion

        #region Properties

        /// <summary>
        /// Raised by OnMinimumSizeChanged, which the MinimumSize setter calls on every assignment,
        /// even one that leaves the size unchanged.
        /// </summary>
        public event System.EventHandler MinimumSizeChanged;
        /// <summary>
        /// Null until AddToGroupPanelContainer sets it; the panel only stores this pointer and
        /// never frees it.
        /// </summary>
        private unsafe Bentley.Ustn.VADEditingContext* m_editingContext;

        /// <summary>
        /// Accesses the editing context.
        /// </summary>   
        public virtual unsafe Bentley.Ustn.VADEditingContext* GetEditingContext()
            {
            return m_editingContext;
            }
        #endregion 

        #region Methods

        /// <summary>
        /// Adds this panel to the GroupPanelContainer.
        /// </summary> 
        /// <param name="groupPanelContainer">The GroupPanelContainer</param>
        public virtual unsafe void AddToGroupPanelContainer(Bentley.UI.Controls.WinForms.GroupPanel.GroupPanelContainer groupPanelContainer, System.Collections.Generic.Dictionary<BuiltInViewAttributesGroupPanels, Bentley.UI.Controls.WinForms.GroupPanel.GroupPanel> builtInGroupPanels, Bentley.Ustn.VADEditingContext* editingContext)
            {           
            // Stored before Controls.Add so that code run while the panel joins the container can
            // already read the context.
            m_editingContext = editingContext;
            groupPanelContainer.Controls.Add(this);
            }
        /// <summary>
        /// Need to override this for all ViewAttributesGroupPanel.
        /// </summary>  
        public virtual void SynchronizeWithSettings()
        {            
        }
        /// <summary>
        /// Need to override this for all       ViewAttributesGroupPanel            
        /// </summary>        
        public virtual void CopySettings(int sourceViewIndex, int destinationViewIndex)
            {            
            }
        /// <summary>
        /// Called when the MinimumSize changes.
        /// </summary>       
        public virtual void OnMinimumSizeChanged(EventArgs args)
            {
            if (MinimumSizeChanged != null)
                MinimumSizeChanged(this, args);
            }
        /// <summary>
        /// Sets the minimum size for the current GroupPanel. 
        /// </summary> 
        /// <value>The size specifying the minimum dimensions of the GroupPanel.</value>
        public override System.Drawing.Size MinimumSize
            {
            get
                {
                return base.MinimumSize;
                }
            set
                {
                base.MinimumSize = value;
                // Raised after base applies the value, so handlers read the new minimum.
                OnMinimumSizeChanged(EventArgs.Empty);
                }
            }
        /// <summary>
        /// Called when the panel is disposed; override to release its resources.
        /// </summary>
        protected virtual void OnDispose()
            {
            }
        /// <summary>
        /// Releases the unmanaged resources used by the Control and its child controls and optionally releases the managed resources.
        /// </summary>
        /// <param name="bdisposing">
        /// <b>true</b> to release both managed and unmanaged resources; <b>false</b> to release only unmanaged resources.
        /// </param>    
        protected override void Dispose( bool bdisposing )
        {   
            // Both branches run OnDispose, including finalization where bdisposing is false;
            // OnDispose gets no flag, so an override cannot tell the cases apart and should not
            // rely on other managed objects still being alive. base.Dispose sits in finally, so it
            // runs even if OnDispose throws.
            if (bdisposing)
                {
                try 
                    {
                        OnDispose();
                    } 
                finally 
                    {
                        base.Dispose( true );            
                    }
                }
            else  
                {
                    try 
                        {
                        OnDispose();
                        }               
                    finally 
                        {  
                        base.Dispose( false );
                        }
                }
        }        
        #endregion
    }

    /// <summary>
    /// Enumerates the possible built-in view attributes group panel.
    /// </summary>   
    public enum BuiltInViewAttributesGroupPanels
		{
		/// <summary>
		/// Presentation.
		/// </summary>
		Presentation = 0,

        /// <summary>
        /// Saved Views.
        /// </summary>
        SavedViews = 1,
        }

    /// <summary>
    /// Declares a class as a ViewAttributesPlugin
    /// </summary>   
    [AttributeUsage(AttributeTargets.Class, Inherited = false, AllowMultiple = false)]
    public sealed class ViewAttributesPluginAttribute : System.Attribute
        {
        }
}
