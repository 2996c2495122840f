namespace Bentley.MicroStation.WinForms
{
    /// <summary>
    /// This interface declaration is used when attaching a control(s) 
    /// using MicroStation's docking APIs.  If the control(s) being
    /// attached to MicroStation require special considerations based
    /// on a dock position then they should implement the IGuiDockable
    /// interface.
    /// </summary>
	public interface IGuiDockable
	{
        /// <summary>   
        /// This function is used to query an IGuiDockable
        /// for the required size for the control(s).
        /// </summary>
        /// <param name="dockPosition">   
        /// Given dock position where the control(s) is being attached.
        /// </param>
        /// <param name="extentFlag">   
        /// One of the MicroStation supplied GuiDockExtent enummberations
        /// which determine how the control(s) should be resized.
        /// </param>
        /// <param name="dockSize">   
        /// The width or height of a control(s) when used by the MicroStation
        /// docking API.
        /// </param>
        /// <returns>   
        /// True if successful, otherwise false.
        /// </returns>
		bool GetDockedExtent (GuiDockPosition dockPosition, 
									  ref GuiDockExtent extentFlag, ref System.Drawing.Size dockSize);
    
        /// <summary>   
        /// This function is used to notify an IGuiDockable that the
        /// control(s) is being moved while docked.
        /// </summary>
        /// <param name="corner">   
        /// Corner when control is moved.
        /// </param>
        /// <param name="newSize">   
        /// This sets the appropriate width and height of the control(s)
        /// when supported by the IGuiDockable.
        /// </param>
        /// <returns>   
        /// True if successful, otherwise false.
        /// </returns>
		bool WindowMoving (WindowMovingCorner corner, 
										   ref System.Drawing.Size newSize);
	}

}
