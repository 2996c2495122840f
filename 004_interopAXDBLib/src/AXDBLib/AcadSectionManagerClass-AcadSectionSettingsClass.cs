namespace AXDBLib {
    using AutoCAD;

    /// <summary>
    /// Class wrapper for Interface IAcadSectionManager
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ComSourceInterfaces("AXDBLib.IAcadObjectEvents\0\0")]
    [System.Runtime.InteropServices.Guid("6C55F1E0-9AA8-44BA-9632-4BB2B173C327")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMember("Item")]
    public class AcadSectionManagerClass : IAcadSectionManager, AcadSectionManager, IAcadObjectEvents_Event, System.Collections.IEnumerable {
        /// <summary>
        /// Method GetXData
        /// </summary>
        /// <param name="AppName">
        /// Parameter AppName [in] of type System.String
        /// </param>
        /// <param name="XDataType">
        /// Parameter XDataType [out] of type System.Object
        /// </param>
        /// <param name="XDataValue">
        /// Parameter XDataValue [out] of type System.Object
        /// </param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1026)]
        public virtual extern  void GetXData([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataType, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataValue);
        
        /// <summary>
        /// Method SetXData
        /// </summary>
        /// <param name="XDataType">
        /// Parameter XDataType [in] of type System.Object
        /// </param>
        /// <param name="XDataValue">
        /// Parameter XDataValue [in] of type System.Object
        /// </param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1027)]
        public virtual extern  void SetXData([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataType, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataValue);
        
        /// <summary>
        /// Method Delete
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1028)]
        public virtual extern  void Delete();
        
        /// <summary>
        /// Method GetExtensionDictionary
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1033)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  AcadDictionary GetExtensionDictionary();
        
        /// <summary>
        /// Method Erase
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1141)]
        [System.Runtime.InteropServices.TypeLibFunc(64)]
        public virtual extern  void Erase();
        
        /// <summary>
        /// Method Item
        /// </summary>
        /// <param name="Index">
        /// Parameter Index [in] of type System.Object
        /// </param>
        /// <returns>
        /// Return value of type AXDBLib.AcadSection
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  AcadSection Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Method GetEnumerator
        /// </summary>
        /// <returns>
        /// Return value of type System.Collections.IEnumerator
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(65)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
            "Marshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern  System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Method GetLiveSection
        /// </summary>
        /// <returns>
        /// Return value of type AXDBLib.AcadSection
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  AcadSection GetLiveSection();
        
        /// <summary>
        /// Method GetUniqueSectionName
        /// </summary>
        /// <param name="pBaseName">
        /// Parameter pBaseName [in] of type System.String
        /// </param>
        /// <returns>
        /// Return value of type System.String
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern  string GetUniqueSectionName([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pBaseName);
    }
    
    /// <summary>
    /// Class wrapper for Interface IAcadSectionSettings
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ComSourceInterfaces("AXDBLib.IAcadObjectEvents\0\0")]
    [System.Runtime.InteropServices.Guid("5A05870C-F60F-40C5-A3BF-C293C0F49424")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AcadSectionSettingsClass : IAcadSectionSettings, AcadSectionSettings, IAcadObjectEvents_Event {
        /// <summary>
        /// Method GetXData
        /// </summary>
        /// <param name="AppName">
        /// Parameter AppName [in] of type System.String
        /// </param>
        /// <param name="XDataType">
        /// Parameter XDataType [out] of type System.Object
        /// </param>
        /// <param name="XDataValue">
        /// Parameter XDataValue [out] of type System.Object
        /// </param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1026)]
        public virtual extern  void GetXData([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AppName, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataType, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object XDataValue);
        
        /// <summary>
        /// Method SetXData
        /// </summary>
        /// <param name="XDataType">
        /// Parameter XDataType [in] of type System.Object
        /// </param>
        /// <param name="XDataValue">
        /// Parameter XDataValue [in] of type System.Object
        /// </param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1027)]
        public virtual extern  void SetXData([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataType, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object XDataValue);
        
        /// <summary>
        /// Method Delete
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1028)]
        public virtual extern  void Delete();
        
        /// <summary>
        /// Method GetExtensionDictionary
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1033)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  AcadDictionary GetExtensionDictionary();
        
        /// <summary>
        /// Method Erase
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1141)]
        [System.Runtime.InteropServices.TypeLibFunc(64)]
        public virtual extern  void Erase();
        
        /// <summary>
        /// Method GetSectionTypeSettings
        /// </summary>
        /// <param name="secType">
        /// Parameter secType [in] of type AXDBLib.AcSectionType
        /// </param>
        /// <returns>
        /// Return value of type AXDBLib.IAcadSectionTypeSettings
        /// </returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  IAcadSectionTypeSettings GetSectionTypeSettings([System.Runtime.InteropServices.In()] AcSectionType secType);
    }
}
