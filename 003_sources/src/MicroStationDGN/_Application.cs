#pragma warning disable 1591

namespace MicroStationDGN {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport makes the runtime treat this as an existing COM interface. Casting a wrapped
    /// native object to it issues QueryInterface with the GUID below, so that GUID must equal the
    /// native interface identifier exactly or the cast throws InvalidCastException. FDual with
    /// FDispatchable means the interface supports both direct vtable calls and IDispatch calls by
    /// DispId. FNonExtensible states that the set of members is fixed and cannot grow at run time.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DD0B3F5A-E246-4944-A3F8-EB55FE7C8CAC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface _Application {
        /// <summary>
        /// Declaration order is part of the contract. For early-bound calls the runtime assigns
        /// vtable slots in the order the members appear, so inserting, removing or reordering any
        /// declaration shifts every later slot. Calls would then reach the wrong native method even
        /// though each DispId still looks right. Late-bound callers match on the DispId value, so
        /// changing a DispId breaks them in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)]
        double Point2dMagnitudeSquared([In] ref Point2d Vector);
        /// <summary>
        /// Point2d is passed by reference but marked In only, so the marshaller sends the caller's
        /// value and copies nothing back. C# still demands an assignable variable for ref. A value
        /// returned by a property or method must therefore be stored in a local before it can be
        /// passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)]
        double Point2dCrossProduct([In] ref Point2d Vector1, [In] ref Point2d Vector2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)]
        double Point2dCrossProduct3Points([In] ref Point2d Origin, [In] ref Point2d Target1, [In] ref Point2d Target2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)]
        double Point2dDotProduct([In] ref Point2d Vector1, [In] ref Point2d Vector2);
        /// <summary>
        /// Scalar results such as this double come back by value. The arguments stay as the caller
        /// passed them, because every parameter in this stretch of members is In only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)]
        double Point2dDotProduct3Points([In] ref Point2d Origin, [In] ref Point2d Target1, [In] ref Point2d Target2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)]
        double Point2dDistanceSquared([In] ref Point2d Point1, [In] ref Point2d Point2);
        /// <summary>
        /// Struct results come back by value, so the returned Point2d is a fresh copy. Assigning it
        /// to a variable never alters the Origin or Vector arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814)]
        Point2d Point2dAddScaled([In] ref Point2d Origin, [In] ref Point2d Vector, [In] double Scale);
        /// <summary>
        /// Only the two Point2d arguments travel by reference. The double S sits between them by
        /// value, so calls must keep the order point, scalar, point. Because S is a plain double,
        /// it can be a literal, e.g. 0.5, while the points must be variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743815)]
        Point2d Point2dInterpolate([In] ref Point2d Point0, [In] double S, [In] ref Point2d Point1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743816)]
        Point2d Point2dAdd([In] ref Point2d Point1, [In] ref Point2d Point2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743817)]
        Point2d Point2dSubtract([In] ref Point2d Point1, [In] ref Point2d Point2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743818)]
        Point2d Point2dNormalize([In] ref Point2d Vector);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743819)]
        double Point2dDotDifference([In] ref Point2d TargetPoint, [In] ref Point2d Origin, [In] ref Point2d Vector);
        /// <summary>
        /// A parameterless member still crosses the COM boundary on every call. The value it
        /// returns is a copy owned by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743820)]
        Point2d Point2dZero();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743821)]
        Point2d Point2dOne();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743822)]
        Point2d Point2dFromXY([In] double X, [In] double Y);
        /// <summary>
        /// Index is a 32-bit int passed by value. The interface declares no range for it, so the
        /// native implementation decides what happens for an index it does not accept. A failing
        /// HRESULT from that side reaches the caller as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743823)]
        double Point2dGetComponent([In] ref Point2d Point, [In] int Index);
        /// <summary>
        /// Each vector is paired with the scale that follows it in the parameter list: Vector1 with
        /// Scale1 and Vector2 with Scale2. All the scales are doubles, so the compiler cannot catch
        /// a swapped pair. A swap silently changes which vector gets which factor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743824)]
        Point2d Point2dAdd2Scaled([In] ref Point2d Origin, [In] ref Point2d Vector1, [In] double Scale1, [In] ref Point2d Vector2, [In] double Scale2);
        /// <summary>
        /// The same pairing rule extends to a third vector. The argument order is Origin, then
        /// Vector1, Scale1, Vector2, Scale2, Vector3, Scale3, which makes seven arguments in all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743825)]
        Point2d Point2dAdd3Scaled([In] ref Point2d Origin, [In] ref Point2d Vector1, [In] double Scale1, [In] ref Point2d Vector2, [In] double Scale2, [In] ref Point2d Vector3, [In] double Scale3);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743826)]
        double Point2dSignedAngleBetweenVectors([In] ref Point2d Vector1, [In] ref Point2d Vector2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743827)]
        double Point2dDistance([In] ref Point2d Point0, [In] ref Point2d Point1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743828)]
        double Point2dMagnitude([In] ref Point2d Vector);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743829)]
        Point2d Point2dNegate([In] ref Point2d Vector);
        /// <summary>
        /// The bool result uses the default COM marshalling for bool, which is VARIANT_BOOL. The
        /// marshaller converts it to a .NET bool, with zero becoming false and other values
        /// becoming true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743830)]
        bool Point2dAreVectorsParallel([In] ref Point2d Vector1, [In] ref Point2d Vector2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743831)]
        bool Point2dAreVectorsPerpendicular([In] ref Point2d Vector1, [In] ref Point2d Vector2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743832)]
        bool Point2dEqual([In] ref Point2d Vector1, [In] ref Point2d Vector2);
        /// <summary>
        /// Tolerance is forwarded unchanged as a double. The interface puts no sign or range rule
        /// on it, so how a negative or zero tolerance is treated is up to the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743833)]
        bool Point2dEqualTolerance([In] ref Point2d Vector1, [In] ref Point2d Vector2, [In] double Tolerance);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743834)]
        double Point2dMaxAbs([In] ref Point2d Vector);
        /// <summary>
        /// The Point3d members follow the Point2d pattern with a third component. Here the cross
        /// product returns a Point3d, whereas Point2dCrossProduct returns a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743835)]
        Point3d Point3dCrossProduct([In] ref Point3d Vector1, [In] ref Point3d Vector2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743836)]
        Point3d Point3dCrossProduct3Points([In] ref Point3d Origin, [In] ref Point3d Target1, [In] ref Point3d Target2);
        /// <summary>
        /// Although the arguments are Point3d, the members ending in XY in this group, such as this
        /// one and Point3dCrossProductXY, return a double. The return type, not the argument type,
        /// shows whether a scalar or a point comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743837)]
        double Point3dCrossProduct3PointsXY([In] ref Point3d Origin, [In] ref Point3d Target1, [In] ref Point3d Target2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743838)]
        double Point3dCrossProductXY([In] ref Point3d Vector1, [In] ref Point3d Vector2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743839)]
        double Point3dDotProduct3Points([In] ref Point3d Origin, [In] ref Point3d Target1, [In] ref Point3d Target2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743840)]
        double Point3dDotProduct3PointsXY([In] ref Point3d Origin, [In] ref Point3d Target1, [In] ref Point3d Target2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743841)]
        double Point3dDotProduct([In] ref Point3d Vector1, [In] ref Point3d Vector2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743842)]
        double Point3dDotProductXY([In] ref Point3d Vector1, [In] ref Point3d Vector2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743843)]
        double Point3dDotDifference([In] ref Point3d Target, [In] ref Point3d Origin, [In] ref Point3d Vector);
        /// <summary>
        /// Three Point3d vectors are passed In only. The four-point form below instead takes an
        /// Origin plus three targets, so it has one more argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743844)]
        double Point3dTripleProduct([In] ref Point3d Vector1, [In] ref Point3d Vector2, [In] ref Point3d Vector3);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743845)]
        double Point3dTripleProduct4Points([In] ref Point3d Origin, [In] ref Point3d Target1, [In] ref Point3d Target2, [In] ref Point3d Target3);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743846)]
        Point3d Point3dZero();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743847)]
        Point3d Point3dOne();
        /// <summary>
        /// All three coordinates are plain doubles passed by value. Unlike the ref-based members,
        /// this one accepts literals or expressions directly, e.g. Point3dFromXYZ(1, 2, 3), with no
        /// locals needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743848)]
        Point3d Point3dFromXYZ([In] double Ax, [In] double Ay, [In] double Az);
        /// <summary>
        /// Only two coordinates are supplied, so the third component of the returned Point3d is set
        /// by the native side rather than by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743849)]
        Point3d Point3dFromXY([In] double Ax, [In] double Ay);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743850)]
        double Point3dGetComponent([In] ref Point3d Point, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743851)]
        Point3d Point3dAdd([In] ref Point3d Point1, [In] ref Point3d Point2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743852)]
        Point3d Point3dAddScaled([In] ref Point3d Origin, [In] ref Point3d Vector, [In] double Scale);
        /// <summary>
        /// FractionParameter is by value and sits between the two points, as in Point2dInterpolate.
        /// The interface declares no range for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743853)]
        Point3d Point3dInterpolate([In] ref Point3d Point0, [In] double FractionParameter, [In] ref Point3d Point1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743854)]
        Point3d Point3dAdd2Scaled([In] ref Point3d Origin, [In] ref Point3d Vector1, [In] double Scale1, [In] ref Point3d Vector2, [In] double Scale2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743855)]
        Point3d Point3dAdd3Scaled([In] ref Point3d Origin, [In] ref Point3d Vector1, [In] double Scale1, [In] ref Point3d Vector2, [In] double Scale2, [In] ref Point3d Vector3, [In] double Scale3);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743856)]
        double Point3dAngleBetweenVectors([In] ref Point3d Vector1, [In] ref Point3d Vector2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743857)]
        double Point3dSmallerAngleBetweenUnorientedVectors([In] ref Point3d Vector1, [In] ref Point3d Vector2);
        /// <summary>
        /// The sector tests take the vector or point under test first and the bounding vectors or
        /// targets after it. The CCW forms add an UpVector as the last argument. Every argument
        /// here is In only, so the caller gets nothing back except the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743858)]
        bool Point3dIsVectorInSmallerSector([In] ref Point3d TestVector, [In] ref Point3d Vector0, [In] ref Point3d Vector1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743859)]
        bool Point3dIsPointInSmallerSector([In] ref Point3d TestPoint, [In] ref Point3d Origin, [In] ref Point3d Target1, [In] ref Point3d Target2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743860)]
        bool Point3dIsVectorInCCWSector([In] ref Point3d TestVector, [In] ref Point3d Vector0, [In] ref Point3d Vector1, [In] ref Point3d UpVector);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743861)]
        bool Point3dIsPointInCCWSector([In] ref Point3d TestPoint, [In] ref Point3d Origin, [In] ref Point3d Target0, [In] ref Point3d Target1, [In] ref Point3d UpVector);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743862)]
        double Point3dAngleBetweenVectorsXY([In] ref Point3d Vector1, [In] ref Point3d Vector2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743863)]
        double Point3dSmallerAngleBetweenUnorientedVectorsXY([In] ref Point3d Vector1, [In] ref Point3d Vector2);
        /// <summary>
        /// Theta is a double by value, and the Vector argument is only read. The rotated result is
        /// the returned Point3d.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743864)]
        Point3d Point3dRotateXY([In] ref Point3d Vector, [In] double Theta);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743865)]
        double Point3dSignedAngleBetweenVectors([In] ref Point3d Vector1, [In] ref Point3d Vector2, [In] ref Point3d OrientationVector);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743866)]
        double Point3dPlanarAngleBetweenVectors([In] ref Point3d Vector1, [In] ref Point3d Vector2, [In] ref Point3d PlaneNormal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743867)]
        Point3d Point3dSubtract([In] ref Point3d Point1, [In] ref Point3d Point2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743868)]
        double Point3dDistance([In] ref Point3d Point1, [In] ref Point3d Point2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743869)]
        double Point3dMagnitudeSquared([In] ref Point3d Vector);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743870)]
        double Point3dDistanceSquared([In] ref Point3d Point1, [In] ref Point3d Point2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743871)]
        double Point3dDistanceSquaredXY([In] ref Point3d Point1, [In] ref Point3d Point2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743872)]
        double Point3dDistanceXY([In] ref Point3d Point1, [In] ref Point3d Point2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743873)]
        double Point3dMagnitude([In] ref Point3d Vector);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743874)]
        double Point3dMaxAbs([In] ref Point3d Vector);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743875)]
        bool Point3dEqual([In] ref Point3d Vector1, [In] ref Point3d Vector2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743876)]
        bool Point3dEqualTolerance([In] ref Point3d Vector1, [In] ref Point3d Vector2, [In] double Tolerance);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743877)]
        Point3d Point3dScale([In] ref Point3d Vector, [In] double Scale);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743878)]
        Point3d Point3dNegate([In] ref Point3d Vector);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743879)]
        Point3d Point3dNormalize([In] ref Point3d Vector);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743880)]
        bool Point3dAreVectorsParallel([In] ref Point3d Vector1, [In] ref Point3d Vector2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743881)]
        bool Point3dAreVectorsPerpendicular([In] ref Point3d Vector1, [In] ref Point3d Vector2);
        /// <summary>
        /// Unlike the read-only members above, Point is marked In and Out and the method returns
        /// void. The only result is the struct the marshaller copies back. With p holding (1, 2, 3)
        /// before the call, p afterwards holds whatever the native side wrote, so the caller's own
        /// variable is what changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743882)]
        void Point3dSetComponent([In, Out] ref Point3d Point, [In] int Index, [In] double Value);
        /// <summary>
        /// Matrix3d is passed by reference In only, so the caller's matrix is read but never
        /// changed. As with the point types, it must be held in a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743883)]
        Point3d Point3dFromMatrix3dTimesPoint3d([In] ref Matrix3d Matrix, [In] ref Point3d Point);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743884)]
        Point3d Point3dFromMatrix3dTransposeTimesPoint3d([In] ref Matrix3d Matrix, [In] ref Point3d Point);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743885)]
        Point3d Point3dFromMatrix3dTimesXYZ([In] ref Matrix3d Matrix, [In] double X, [In] double Y, [In] double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743886)]
        Point3d Point3dFromMatrix3dTransposeTimesXYZ([In] ref Matrix3d Matrix, [In] double X, [In] double Y, [In] double Z);
        /// <summary>
        /// The matrix arguments named A and B, and A, B and C in the next member, are forwarded in
        /// the order given. The interface does not reorder them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743887)]
        Matrix3d Matrix3dFromMatrix3dTimesMatrix3d([In] ref Matrix3d A, [In] ref Matrix3d B);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743888)]
        Matrix3d Matrix3dFromMatrix3dTimesMatrix3dTimesMatrix3d([In] ref Matrix3d A, [In] ref Matrix3d B, [In] ref Matrix3d C);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743889)]
        Matrix3d Matrix3dIdentity();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743890)]
        Matrix3d Matrix3dZero();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743891)]
        Matrix3d Matrix3dFromScaleFactors([In] double Xscale, [In] double Yscale, [In] double Zscale);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743892)]
        Matrix3d Matrix3dFromScale([In] double Scale);
        /// <summary>
        /// Nine doubles go by value in parameter-list order, from X00 to X22. A caller holding the
        /// nine values in another layout must map them to these positions itself. The compiler
        /// cannot detect a misplaced entry because all nine are doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743893)]
        Matrix3d Matrix3dFromRowValues([In] double X00, [In] double X01, [In] double X02, [In] double X10, [In] double X11, [In] double X12, [In] double X20, [In] double X21, [In] double X22);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743894)]
        Matrix3d Matrix3dFromPoint3dColumns([In] ref Point3d XVector, [In] ref Point3d YVector, [In] ref Point3d ZVector);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743895)]
        Matrix3d Matrix3dFromPoint3dRows([In] ref Point3d XVector, [In] ref Point3d YVector, [In] ref Point3d ZVector);
        /// <summary>
        /// Axis here is a Point3d and Radians is a double by value. Compare
        /// Matrix3dFromAxisAndRotationAngle below, whose Axis is an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743896)]
        Matrix3d Matrix3dFromVectorAndRotationAngle([In] ref Point3d Axis, [In] double Radians);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743897)]
        Matrix3d Matrix3dFromDirectionAndScale([In] ref Point3d Vector, [In] double Scale);
        /// <summary>
        /// Axis is an int selector rather than a Point3d. Which integer values the native side
        /// accepts is not stated by the declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743898)]
        Matrix3d Matrix3dFromAxisAndRotationAngle([In] int Axis, [In] double Radians);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743899)]
        Matrix3d Matrix3dTranspose([In] ref Matrix3d Matrix);
        /// <summary>
        /// The returned Matrix3d carries no success flag in this signature. Matrix3dHasInverse,
        /// right below, takes the same kind of argument and returns a bool. A caller that needs to
        /// know whether the input qualified must call that member, because the struct returned here
        /// holds no status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743900)]
        Matrix3d Matrix3dInverse([In] ref Matrix3d Forward);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743901)]
        bool Matrix3dHasInverse([In] ref Matrix3d Matrix);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743902)]
        Point3d Point3dFromMatrix3dInverseTimesPoint3d([In] ref Matrix3d Matrix, [In] ref Point3d Point);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743903)]
        Point3d Point3dFromMatrix3dInverseTransposeTimesPoint3d([In] ref Matrix3d Matrix, [In] ref Point3d Point);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743904)]
        Point3d Point3dFromMatrix3dColumn([In] ref Matrix3d Matrix, [In] int Col);
        /// <summary>
        /// Row and Col are 32-bit ints by value. The getter and the matching setter
        /// Matrix3dSetComponentByRowAndColumn take the indices in the same row-then-column order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743905)]
        double Matrix3dGetComponentByRowAndColumn([In] ref Matrix3d Matrix, [In] int Row, [In] int Col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743906)]
        Point3d Point3dFromMatrix3dRow([In] ref Matrix3d Matrix, [In] int Row);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743907)]
        double Matrix3dDeterminant([In] ref Matrix3d Matrix);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743908)]
        bool Matrix3dIsIdentity([In] ref Matrix3d Matrix);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743909)]
        bool Matrix3dIsSignedPermutation([In] ref Matrix3d Matrix);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743910)]
        bool Matrix3dIsRigid([In] ref Matrix3d Matrix);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743911)]
        bool Matrix3dIsOrthogonal([In] ref Matrix3d Matrix);
        /// <summary>
        /// The three Point3d arguments are In only. The order Origin, XPoint, YPoint decides which
        /// point plays which role, and all three share one type, so the compiler cannot catch a
        /// swap.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743912)]
        Matrix3d Matrix3dRotationFromPoint3dOriginXY([In] ref Point3d Origin, [In] ref Point3d XPoint, [In] ref Point3d YPoint);
        /// <summary>
        /// Matrix0 takes no scale. Matrix1 pairs with Scale1 and Matrix2 with Scale2, following the
        /// same argument pattern as the Add2Scaled point members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743913)]
        Matrix3d Matrix3dAdd2Scaled([In] ref Matrix3d Matrix0, [In] ref Matrix3d Matrix1, [In] double Scale1, [In] ref Matrix3d Matrix2, [In] double Scale2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743914)]
        double Matrix3dSumSquares([In] ref Matrix3d Matrix);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743915)]
        double Matrix3dMaxAbs([In] ref Matrix3d Matrix);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743916)]
        double Matrix3dMaxDiff([In] ref Matrix3d Matrix1, [In] ref Matrix3d Matrix2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743917)]
        bool Matrix3dEqual([In] ref Matrix3d Matrix1, [In] ref Matrix3d Matrix2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743918)]
        bool Matrix3dEqualTolerance([In] ref Matrix3d Matrix1, [In] ref Matrix3d Matrix2, [In] double Tolerance);
        /// <summary>
        /// As with Point3dSetComponent, the matrix is In and Out and the call returns void. The
        /// update reaches the caller only through the copied-back struct. If the caller passes a
        /// local copy of some other matrix, only that local changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743919)]
        void Matrix3dSetComponentByRowAndColumn([In, Out] ref Matrix3d Matrix, [In] int RowIndex, [In] int ColumnIndex, [In] double Value);
        /// <summary>
        /// Transform3d components are read with two indices for the matrix part, as here, and with
        /// one row index for the point part, as in Transform3dGetPointComponent below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743920)]
        double Transform3dGetMatrixComponentByRowAndColumn([In] ref Transform3d Transform, [In] int Row, [In] int Col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743921)]
        double Transform3dGetPointComponent([In] ref Transform3d Transform, [In] int Row);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743922)]
        Point3d Point3dFromTransform3dTimesPoint3d([In] ref Transform3d Transform, [In] ref Point3d Point);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743923)]
        Point3d Point3dFromTransform3dTimesXYZ([In] ref Transform3d Transform, [In] double X, [In] double Y, [In] double Z);
        /// <summary>
        /// These three composition members differ in whether each operand is a Transform3d or a
        /// Matrix3d and in its position. Picking a member by name therefore also fixes the operand
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743924)]
        Transform3d Transform3dFromTransform3dTimesTransform3d([In] ref Transform3d Transform1, [In] ref Transform3d Transform2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743925)]
        Transform3d Transform3dFromMatrix3dTimesTransform3d([In] ref Matrix3d Matrix, [In] ref Transform3d Transform);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743926)]
        Transform3d Transform3dFromTransform3dTimesMatrix3d([In] ref Transform3d Transform, [In] ref Matrix3d Matrix);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743927)]
        Transform3d Transform3dIdentity();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743928)]
        Transform3d Transform3dFromMatrix3d([In] ref Matrix3d Matrix);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743929)]
        Transform3d Transform3dFromMatrix3dPoint3d([In] ref Matrix3d Matrix, [In] ref Point3d Translation);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743930)]
        Transform3d Transform3dFromPoint3d([In] ref Point3d Translation);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743931)]
        Transform3d Transform3dFromXYZ([In] double X, [In] double Y, [In] double Z);
        /// <summary>
        /// Twelve doubles go by value. Each group of four gives three matrix entries followed by
        /// one of Tx, Ty or Tz. The translation values thus sit at argument positions 4, 8 and 12.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743932)]
        Transform3d Transform3dFromRowValues([In] double X00, [In] double X01, [In] double X02, [In] double Tx, [In] double X10, [In] double X11, [In] double X12, [In] double Ty, [In] double X20, [In] double X21, [In] double X22, [In] double Tz);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743933)]
        Transform3d Transform3dFromLineAndRotationAngle([In] ref Point3d Point0, [In] ref Point3d Point1, [In] double Radians);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743934)]
        Transform3d Transform3dFromMatrix3dAndFixedPoint3d([In] ref Matrix3d Matrix, [In] ref Point3d Origin);
        /// <summary>
        /// The parameter is named In, which compiles because attribute names and parameter names
        /// live in different scopes. A caller using named arguments writes In: value. The returned
        /// Transform3d carries no flag, so Transform3dHasInverse is the member that reports a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743935)]
        Transform3d Transform3dInverse([In] ref Transform3d In);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743936)]
        bool Transform3dHasInverse([In] ref Transform3d Transform);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743937)]
        Point3d Point3dFromTransform3d([In] ref Transform3d Transform);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743938)]
        Matrix3d Matrix3dFromTransform3d([In] ref Transform3d Transform);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743939)]
        bool Transform3dIsIdentity([In] ref Transform3d Transform);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743940)]
        bool Transform3dIsRigid([In] ref Transform3d Transform);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743941)]
        bool Transform3dIsPlanar([In] ref Transform3d Transform, [In] ref Point3d Normal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743942)]
        bool Transform3dEqual([In] ref Transform3d Transform1, [In] ref Transform3d Transform2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743943)]
        bool Transform3dEqualTolerance([In] ref Transform3d Transform1, [In] ref Transform3d Transform2, [In] double MatrixTolerance, [In] double PointTolerance);
        /// <summary>
        /// PrimaryAxis and SecondaryAxis are int selectors passed by value. Their accepted values
        /// are decided by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743944)]
        Transform3d Transform3dFromSquaredTransform3d([In] ref Transform3d Transform, [In] int PrimaryAxis, [In] int SecondaryAxis);
        /// <summary>
        /// This matrix-part setter and the point-part setter below both mark Transform as In and
        /// Out and return void. Each change therefore reaches the caller through the copied-back
        /// struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743945)]
        void Transform3dSetMatrixComponentByRowAndColumn([In, Out] ref Transform3d Transform, [In] int RowIndex, [In] int ColumnIndex, [In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743946)]
        void Transform3dSetPointComponent([In, Out] ref Transform3d Transform, [In] int RowIndex, [In] double Value);
        /// <summary>
        /// The C# default fills in msdDrawingModeNormal at each call site when the caller compiles.
        /// Callers that omit DrawMode keep sending that value even if this default is later
        /// changed, until they are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743947)]
        void RedrawAllViews([In] MsdDrawingMode DrawMode = MsdDrawingMode.msdDrawingModeNormal);
        /// <summary>
        /// FRestricted and FHidden hide this member from object browsers and mark it as not for
        /// macro-language callers. Managed code can still call it. The returned enumerator is a
        /// runtime callable wrapper that keeps the native object alive until the wrapper is
        /// released or collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743950), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SavedViewEnumerator ScanForSavedViews();
        /// <summary>
        /// The string is Optional with no default value. A C# caller that omits it passes null,
        /// which is marshalled as a null BSTR. A non-null string is copied into a newly allocated
        /// BSTR that the marshaller frees after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743952)]
        void ShowCommand([In, Optional, MarshalAs(UnmanagedType.BStr)] string Command);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743953)]
        void ShowPrompt([In, Optional, MarshalAs(UnmanagedType.BStr)] string Prompt);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743954)]
        void ShowStatus([In, Optional, MarshalAs(UnmanagedType.BStr)] string Status);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743955)]
        void ShowError([In, Optional, MarshalAs(UnmanagedType.BStr)] string Error);
        /// <summary>
        /// Area and Message are required and Details is optional. An omitted Details arrives as a
        /// null BSTR, following the same rule as ShowCommand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743956)]
        void ShowTempMessage([In] MsdStatusBarArea Area, [In, MarshalAs(UnmanagedType.BStr)] string Message, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Details);
        /// <summary>
        /// Both file names are required BSTRs. Overwrite is an optional bool with no default value,
        /// so omitting it passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743964)]
        void CopyDesignFile([In, MarshalAs(UnmanagedType.BStr)] string ExistingDesignFileName, [In, MarshalAs(UnmanagedType.BStr)] string NewDesignFileName, [In, Optional] bool Overwrite);
        /// <summary>
        /// Handler is passed as a COM interface. A managed implementation is exposed through a COM
        /// callable wrapper, which keeps the managed object alive for as long as native code holds
        /// a reference to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743968)]
        void RegisterV8ToV7Filter([In, MarshalAs(UnmanagedType.Interface)] IConvertV8ToV7 Handler);
        /// <summary>
        /// NewValue is marshalled as a VARIANT, so its runtime type decides the variant type sent.
        /// For example, a boxed int becomes VT_I4 and a double becomes VT_R8. MdlApplicationName is
        /// optional and becomes a null BSTR when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743969)]
        void SetCExpressionValue([In, MarshalAs(UnmanagedType.BStr)] string CExpression, [In, MarshalAs(UnmanagedType.Struct)] object NewValue, [In, Optional, MarshalAs(UnmanagedType.BStr)] string MdlApplicationName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743970)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCExpressionValue([In, MarshalAs(UnmanagedType.BStr)] string CExpression, [In, Optional, MarshalAs(UnmanagedType.BStr)] string MdlApplicationName);
        /// <summary>
        /// This pair moves the value as a DLong struct instead of a VARIANT, so no variant type
        /// conversion takes place. The setter's DLong is In only, so the caller's copy is left
        /// untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743971)]
        void SetCExpressionValueAsDLong([In, MarshalAs(UnmanagedType.BStr)] string CExpression, [In] ref DLong NewValue, [In, Optional, MarshalAs(UnmanagedType.BStr)] string MdlApplicationName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743972)]
        DLong GetCExpressionValueAsDLong([In, MarshalAs(UnmanagedType.BStr)] string CExpression, [In, Optional, MarshalAs(UnmanagedType.BStr)] string MdlApplicationName);
        /// <summary>
        /// Pi, Degrees and Radians are native calls, so each one crosses the COM boundary. The
        /// parameter of Degrees shares its name with the Radians method, which C# allows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743973)]
        double Pi();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743974)]
        double Degrees([In] double Radians);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743975)]
        double Radians([In] double Degrees);
        /// <summary>
        /// When ConvertFromV7 is omitted, the call site sends msdConversionModeAlways, baked in at
        /// compile time like every C# default in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743995)]
        void AttachCellLibrary([In, MarshalAs(UnmanagedType.BStr)] string CellLibraryName, [In] MsdConversionMode ConvertFromV7 = MsdConversionMode.msdConversionModeAlways);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743996)]
        void DetachCellLibrary();
        /// <summary>
        /// Both bools are required here even though other members use optional flags. The
        /// enumerator comes back as a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CellInformationEnumerator GetCellInformationEnumerator([In] bool IncludeSharedCells, [In] bool IncludeFullPath);
        /// <summary>
        /// StartBusyCursor and StopBusyCursor are separate void calls with no shared handle, so the
        /// interface does not tie one to the other. A caller that starts the busy cursor arranges
        /// its own stop, for example in a finally block, so an exception does not skip it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744005)]
        void StartBusyCursor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744006)]
        void StopBusyCursor();
        /// <summary>
        /// Both ref parameters carry no In or Out attribute. By-ref parameters default to In and
        /// Out, so both values are copied back after the call. The flags hide the member and
        /// restrict it from macro-language callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744007), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void _GetElement(ref int pData, [MarshalAs(UnmanagedType.Interface)] ref _Element pResult);
        /// <summary>
        /// All five arguments are by value: three ints, an MsdDatabaseLinkage enum and a bool. The
        /// int positions are easy to swap by mistake, because the compiler cannot tell them apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DatabaseLink CreateDatabaseLink([In] int Mslink, [In] int Entity, [In] MsdDatabaseLinkage LinkType, [In] bool IsInformation, [In] int DisplayableAttributeType);
        /// <summary>
        /// Space and Angle are doubles by value. The created pattern object comes back as a runtime
        /// callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HatchPattern CreateHatchPattern1([In] double Space, [In] double Angle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CrossHatchPattern CreateCrossHatchPattern([In] double Space1, [In] double Space2, [In] double Angle1, [In] double Angle2);
        /// <summary>
        /// CellName is a required BSTR placed between the spacing, angle and scale doubles. All
        /// three pattern factories return interface wrappers rather than structs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AreaPattern CreateAreaPattern([In] double RowSpacing, [In] double ColSpacing, [In] double Angle, [In, MarshalAs(UnmanagedType.BStr)] string CellName, [In] double Scale);
        /// <summary>
        /// The returned BSTR is converted to a .NET string and the native string is freed by the
        /// marshaller. The DLong input is In only, so it is not changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744013)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DLongToString([In] ref DLong Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744014)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DLongToHexString([In] ref DLong Value);
        /// <summary>
        /// The string is passed as a BSTR. The DLong comes back by value, and a text the native
        /// side rejects surfaces as an exception from the failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744015)]
        DLong DLongFromString([In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744016)]
        DLong DLongFromHexString([In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Value is a 32-bit int, covering -2,147,483,648 to 2,147,483,647. DLongFromInt64 and
        /// DLongFromDouble further down take a 64-bit long and a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744017)]
        DLong DLongFromLong([In] int Value);
        /// <summary>
        /// The result is a 32-bit int while Value is marked In and Out. The DLong is copied back,
        /// and the int return is the converted value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744018)]
        int DLongToLong([In, Out] ref DLong Value);
        /// <summary>
        /// Both operands are In and Out, so each DLong is copied back after the call. The caller's
        /// variables hold whatever the native side left in them. The int return is the only
        /// declared result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744019)]
        int DLongComp([In, Out] ref DLong Value1, [In, Out] ref DLong Value2);
        /// <summary>
        /// The arithmetic members from here through DLongAbs return a new DLong. They still mark
        /// their operands In and Out, as DLongComp does, so each operand is copied back into the
        /// caller's variable after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744020)]
        DLong DLongAdd([In, Out] ref DLong Term1, [In, Out] ref DLong Term2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744021)]
        DLong DLongSubtract([In, Out] ref DLong Minuend, [In, Out] ref DLong Subtrahend);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744022)]
        DLong DLongMultiply([In, Out] ref DLong Factor1, [In, Out] ref DLong Factor2);
        /// <summary>
        /// DLongDivide and DLongMod take Numerator first and Denominator second. Both are DLong, so
        /// the compiler cannot catch swapped arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744023)]
        DLong DLongDivide([In, Out] ref DLong Numerator, [In, Out] ref DLong Denominator);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744024)]
        DLong DLongMod([In, Out] ref DLong Numerator, [In, Out] ref DLong Denominator);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744025)]
        DLong DLongNegate([In, Out] ref DLong Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744026)]
        DLong DLongAbs([In, Out] ref DLong Value);
        /// <summary>
        /// The three criteria go by value: two ints followed by a justification enum. The
        /// DataEntryRegion comes back as a struct copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744027)]
        DataEntryRegion DataEntryRegionFromCriteria([In] int StartPosition, [In] int Length, [In] MsdDataEntryRegionJustification Justification);
        /// <summary>
        /// No member carries PreserveSig, so a failing HRESULT from any call, this one included, is
        /// turned by the runtime into a .NET exception rather than returned as a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744041)]
        void Quit();
        /// <summary>
        /// Every Add member in this interface has a Remove member taking the same interface type.
        /// Registering and unregistering therefore use the same handler type, and each managed
        /// handler is reached through its COM callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744042)]
        void AddModalDialogEventsHandler([In, MarshalAs(UnmanagedType.Interface)] IModalDialogEvents EventHandler);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744043)]
        void RemoveModalDialogEventsHandler([In, MarshalAs(UnmanagedType.Interface)] IModalDialogEvents EventHandler);
        /// <summary>
        /// Y comes first and X second. Both are doubles, so the compiler cannot catch a swap.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744046)]
        double Atn2([In] double Y, [In] double X);
        /// <summary>
        /// Value is a 64-bit long, so it covers the full Int64 range, unlike DLongFromLong.
        /// DLongToInt64 below copies its DLong argument back because it is In and Out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744047)]
        DLong DLongFromInt64([In] long Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744048)]
        long DLongToInt64([In, Out] ref DLong Value);
        /// <summary>
        /// ElementDescrP is a 32-bit int by value, and the element comes back as a runtime callable
        /// wrapper around the native element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744049)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Element MdlCreateElementFromElementDescrP([In] int ElementDescrP);
        /// <summary>
        /// The matrix is read only. The five doubles after it are In and Out and receive values on
        /// return, so C# requires them to be definitely assigned first, e.g. initialised to 0.
        /// Matrix3dFromXYRotationSkewAndScale below takes the same five values by value in the same
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744052)]
        bool Matrix3dIsXYRotationSkewAndScale([In] ref Matrix3d Matrix, [In, Out] ref double XAxisAngle, [In, Out] ref double YAxisSkewAngle, [In, Out] ref double Xscale, [In, Out] ref double Yscale, [In, Out] ref double Zscale);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744053)]
        Matrix3d Matrix3dFromXYRotationSkewAndScale([In] double XAxisAngle, [In] double YAxisSkewAngle, [In] double Xscale, [In] double Yscale, [In] double Zscale);
        /// <summary>
        /// XYRotationRadians is In and Out, so the caller's double is overwritten with the value
        /// copied back. The bool return is separate from that output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744054)]
        bool Matrix3dIsXYRotation([In] ref Matrix3d Matrix, [In, Out] ref double XYRotationRadians);
        /// <summary>
        /// Origin and Normal are In only. The Transform3d is the returned value, and neither
        /// argument changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744055)]
        Transform3d Transform3dFromMirrorPlane([In] ref Point3d Origin, [In] ref Point3d Normal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744056)]
        int UpdateGraphicGroupNumber();
        /// <summary>
        /// AngleRadians, DistanceXY and Dz are plain doubles following the base point.
        /// Point3dFromAngleDistance below uses the same angle and distance order but takes Z
        /// instead of a base point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744060)]
        Point3d Point3dAddAngleDistance([In] ref Point3d Point1, [In] double AngleRadians, [In] double DistanceXY, [In] double Dz);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744061)]
        Point3d Point3dFromAngleDistance([In] double AngleRadians, [In] double DistanceXY, [In] double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744062)]
        double Point3dPolarAngle([In] ref Point3d Vector);
        /// <summary>
        /// Change-track, attachment, SaveAs, model, view and level handler members all follow the
        /// same Add/Remove pairing on their own interface types. Handlers are passed by COM
        /// interface and wrapped as COM callable wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744065)]
        void AddChangeTrackEventsHandler([In, MarshalAs(UnmanagedType.Interface)] IChangeTrackEvents EventHandler);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744066)]
        void RemoveChangeTrackEventsHandler([In, MarshalAs(UnmanagedType.Interface)] IChangeTrackEvents EventHandler);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744067)]
        void AddAttachmentEventsHandler([In, MarshalAs(UnmanagedType.Interface)] IAttachmentEvents EventHandler);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744068)]
        void RemoveAttachmentEventsHandler([In, MarshalAs(UnmanagedType.Interface)] IAttachmentEvents EventHandler);
        /// <summary>
        /// Matrix is In only. Rotation1, ScaleFactors and Rotation2 are In and Out outputs copied
        /// back on return, so they must be variables, assigned before the call as C# ref requires.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744069)]
        bool Matrix3dIsRotateScaleRotate([In] ref Matrix3d Matrix, [In, Out] ref Matrix3d Rotation1, [In, Out] ref Point3d ScaleFactors, [In, Out] ref Matrix3d Rotation2);
        /// <summary>
        /// The Transform3dIs members here follow the output pattern of Matrix3dIsRotateScaleRotate.
        /// The transform is In only, every later argument is an In and Out slot filled on return,
        /// and the bool is the declared result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744070)]
        bool Transform3dIsTranslateRotateScaleRotate([In] ref Transform3d Transform, [In, Out] ref Point3d Translation, [In, Out] ref Matrix3d Rotation1, [In, Out] ref Point3d ScaleFactors, [In, Out] ref Matrix3d Rotation2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744071)]
        bool Transform3dIsTranslate([In] ref Transform3d Transform, [In, Out] ref Point3d Translation);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744072)]
        bool Transform3dIsUniformScale([In] ref Transform3d Transform, [In, Out] ref Point3d FixedPoint, [In, Out] ref double Scale);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744073)]
        bool Transform3dIsRotateAroundLine([In] ref Transform3d Transform, [In, Out] ref Point3d FixedPoint, [In, Out] ref Point3d DirectionVector, [In, Out] ref double Radians);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744074)]
        bool Transform3dIsMirrorAboutPlane([In] ref Transform3d Transform, [In, Out] ref Point3d PlanePoint, [In, Out] ref Point3d PlaneNormal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744075)]
        bool Transform3dIsUniformScaleAndRotateAroundLine([In] ref Transform3d Transform, [In, Out] ref Point3d FixedPoint, [In, Out] ref Point3d DirectionVector, [In, Out] ref double Radians, [In, Out] ref double Scale);
        /// <summary>
        /// Transform is read only. ResidualTransform, MirrorTransform, FixedPoint and PlaneNormal
        /// are four separate In and Out outputs, so all four caller variables are overwritten after
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744076)]
        bool Transform3dFactorMirror([In] ref Transform3d Transform, [In, Out] ref Transform3d ResidualTransform, [In, Out] ref Transform3d MirrorTransform, [In, Out] ref Point3d FixedPoint, [In, Out] ref Point3d PlaneNormal);
        /// <summary>
        /// Range3d values come back by value. The checks below, such as Range3dIsNull and
        /// Range3dEqual, take their ranges In only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744077)]
        Range3d Range3dInit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744078)]
        bool Range3dIsNull([In] ref Range3d Range);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744079)]
        double Range3dExtentSquared([In] ref Range3d Range);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744080)]
        Range3d Range3dFromPoint3d([In] ref Point3d Point);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744081)]
        Range3d Range3dFromPoint3dPoint3d([In] ref Point3d Point0, [In] ref Point3d Point1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744082)]
        Range3d Range3dFromXYZXYZ([In] double X1, [In] double Y1, [In] double Z1, [In] double X2, [In] double Y2, [In] double Z2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744083)]
        Range3d Range3dFromXYZ([In] double X, [In] double Y, [In] double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744084)]
        Range3d Range3dFromPoint3dPoint3dPoint3d([In] ref Point3d Point0, [In] ref Point3d Point1, [In] ref Point3d Point2);
        /// <summary>
        /// Margin is a double by value applied to the In-only Range. The caller's original range
        /// stays unchanged and the result is a new Range3d.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744085)]
        Range3d Range3dFromRange3dMargin([In] ref Range3d Range, [In] double Margin);
        /// <summary>
        /// The union members do not modify the Range argument in place, because it is In only. The
        /// caller must assign the returned Range3d to keep the union.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744086)]
        Range3d Range3dUnionPoint3d([In] ref Range3d Range, [In] ref Point3d Point);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744087)]
        Range3d Range3dUnionXYZ([In] ref Range3d Range, [In] double X, [In] double Y, [In] double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744088)]
        Range3d Range3dUnion([In] ref Range3d Range0, [In] ref Range3d Range1);
        /// <summary>
        /// This form returns the intersection directly with no flag. Range3dIntersect2 further down
        /// returns a bool and writes the result through an In and Out ResultRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744089)]
        Range3d Range3dIntersect([In] ref Range3d Range1, [In] ref Range3d Range2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744090)]
        bool Range3dIsContainedInRange3d([In] ref Range3d InnerRange, [In] ref Range3d OuterRange);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744091)]
        bool Range3dContainsPoint3d([In] ref Range3d Range, [In] ref Point3d Point);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744092)]
        bool Range3dContainsXYZ([In] ref Range3d Range, [In] double X, [In] double Y, [In] double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744093)]
        bool Range3dEqual([In] ref Range3d Range1, [In] ref Range3d Range2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744094)]
        bool Range3dEqualTolerance([In] ref Range3d Range0, [In] ref Range3d Range1, [In] double Tolerance);
        /// <summary>
        /// Scale is by value and RangeIn is In only, so the scaled range exists only in the
        /// returned struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744095)]
        Range3d Range3dScaleAboutCenter([In] ref Range3d RangeIn, [In] double Scale);
        /// <summary>
        /// Priority carries an explicit DefaultParameterValue of msdMessageCenterPriorityInfo.
        /// OpenAlertDialog is Optional with no default value, so omitting it sends false, and
        /// omitting Details sends a null BSTR. FHidden only hides the member from browsers and does
        /// not block calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610744096)]
        void ShowMessage([In, MarshalAs(UnmanagedType.BStr)] string Message, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Details, [In, Optional, DefaultParameterValue(MsdMessageCenterPriority.msdMessageCenterPriorityInfo)] MsdMessageCenterPriority Priority, [In, Optional] bool OpenAlertDialog);
        /// <summary>
        /// XData is a SAFEARRAY of XDatum records passed by reference both ways, so the native side
        /// may hand back a different array. After the call the caller's variable can refer to a new
        /// Array instance. Code should read the data from that variable, not from an earlier saved
        /// reference. Value is a VARIANT typed by its runtime type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744098)]
        void AppendXDatum([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(XDatum))] ref Array XData, [In] MsdXDatumType Type, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// Index is a 32-bit int by value that sits between the array and the Type. Like
        /// AppendXDatum, XData is copied back by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744099)]
        void InsertXDatum([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(XDatum))] ref Array XData, [In] int Index, [In] MsdXDatumType Type, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        /// <summary>
        /// Only the array and the index are passed. XData is again In and Out, so the caller's
        /// variable receives the array as the native side leaves it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744100)]
        void DeleteXDatum([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(XDatum))] ref Array XData, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(1610744101)]
        Array GetLineStyleNames();
        /// <summary>
        /// Both paths are COM interfaces. Omitting ToDepth sends -1, the value written in its
        /// default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610744103)]
        bool DisplayPathsIdentical([In, MarshalAs(UnmanagedType.Interface)] _DisplayPath Path1, [In, MarshalAs(UnmanagedType.Interface)] _DisplayPath Path2, [In] int ToDepth = -1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744104)]
        void AddSaveAsEventsHandler([In, MarshalAs(UnmanagedType.Interface)] ISaveAsEvents EventsHandler);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744105)]
        void RemoveSaveAsEventsHandler([In, MarshalAs(UnmanagedType.Interface)] ISaveAsEvents EventsHandler);
        /// <summary>
        /// ByLevelColor, ByCellColor and the two LineWeight members return ints. The LineStyle
        /// members below return interface wrappers instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744106)]
        int ByLevelColor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744107)]
        int ByCellColor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744108)]
        int ByLevelLineWeight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744109)]
        int ByCellLineWeight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744110)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LineStyle ByLevelLineStyle();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744111)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LineStyle ByCellLineStyle();
        /// <summary>
        /// ShowEverything is a required bool by value, so it has no default to fall back on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744112)]
        void ResetDisplaySet([In] bool ShowEverything);
        /// <summary>
        /// A double goes in and a 32-bit int comes out. The four members from here through
        /// ApplyVerticalScalingFixForEMF all narrow a double input to an int result on the native
        /// side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744113)]
        int PointsToPixelsX([In] double PointCoordinate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744114)]
        int PointsToPixelsY([In] double PointCoordinate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744115)]
        int ApplyHorizontalScalingFixForEMF([In] double PixelCoordinate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744116)]
        int ApplyVerticalScalingFixForEMF([In] double PixelCoordinate);
        /// <summary>
        /// The returned BSTR is copied into a .NET string and freed by the marshaller, so the
        /// caller owns nothing native afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610744117)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTemporaryPath();
        /// <summary>
        /// DirectoryName and Prefix are both required BSTRs. The name comes back as a .NET string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610744118)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTemporaryFileName([In, MarshalAs(UnmanagedType.BStr)] string DirectoryName, [In, MarshalAs(UnmanagedType.BStr)] string Prefix);
        /// <summary>
        /// Point and Plane are In and Out, so both are copied back. ViewSpecifier is a VARIANT
        /// whose default is the integer 0, sent as VT_I4 when omitted. UseAuxiliaryCoordinateSystem
        /// defaults to false at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744125)]
        Point3d Point3dProjectToPlane3d([In, Out] ref Point3d Point, [In, Out] ref Plane3d Plane, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.Struct)] object ViewSpecifier, [In] bool UseAuxiliaryCoordinateSystem = false);
        /// <summary>
        /// Parameter, Point and Ray are all In and Out, with Parameter first. The returned Point3d
        /// is separate from the Parameter value copied back into the caller's double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744126)]
        Point3d Point3dProjectToRay3d([In, Out] ref double Parameter, [In, Out] ref Point3d Point, [In, Out] ref Ray3d Ray, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.Struct)] object ViewSpecifier, [In] bool UseAuxiliaryCoordinateSystem = false);
        /// <summary>
        /// Template is a COM interface and Ellipse is In and Out. Omitting FillMode sends
        /// msdFillModeUseActive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744129)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Element CreateEllipticalElement1([In, MarshalAs(UnmanagedType.Interface)] _Element Template, [In, Out] ref Ellipse3d Ellipse, [In] MsdFillMode FillMode = MsdFillMode.msdFillModeUseActive);
        /// <summary>
        /// The element is passed as a COM interface, and the Ellipse3d comes back by value as a
        /// struct copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744130)]
        Ellipse3d Ellipse3dFromEllipticalElement([In, MarshalAs(UnmanagedType.Interface)] EllipticalElement Element);
        /// <summary>
        /// The first three elements and the Template are COM interfaces. When omitted, OutputType
        /// is msdTangentCircles and SamplesCount is 10, both baked in at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744131)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator ConstructCirclesTangentToThreeElements([In, MarshalAs(UnmanagedType.Interface)] _Element Element1, [In, MarshalAs(UnmanagedType.Interface)] _Element Element2, [In, MarshalAs(UnmanagedType.Interface)] _Element Element3, [In, MarshalAs(UnmanagedType.Interface)] _Element Template, [In] MsdTangentElementOutputType OutputType = MsdTangentElementOutputType.msdTangentCircles, [In] int SamplesCount = 10);
        /// <summary>
        /// PolygonVertices must be an Array whose elements are Point3d records, because it is
        /// marshalled as a SAFEARRAY of records of that type. Both it and Point are In and Out.
        /// Omitting Tolerance sends -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744132)]
        int Point3dInPolygonXY([In, Out] ref Point3d Point, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(Point3d))] ref Array PolygonVertices, [In] double Tolerance = -1d);
        /// <summary>
        /// This hidden member returns the Point3d and passes Parameter back by reference.
        /// Plane3dIntersectsRay3d further down returns a bool instead and writes the point through
        /// its own first argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610744133)]
        Point3d Plane3dIntersectRay3d([In, Out] ref double Parameter, [In, Out] ref Plane3d Plane, [In, Out] ref Ray3d Ray);
        /// <summary>
        /// This hidden member returns the Ray3d directly. Plane3dIntersectsPlane3d further down
        /// returns a bool and writes the ray through IntersectionRay.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744134), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        Ray3d Plane3dIntersectPlane3d([In, Out] ref Plane3d Plane0, [In, Out] ref Plane3d Plane1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744135)]
        Transform3d Transform3dZero();
        /// <summary>
        /// Value is a double by value. How fractional or out-of-range doubles become a DLong is
        /// decided natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744139)]
        DLong DLongFromDouble([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744140)]
        void SaveSettings();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610744141)]
        void AddViewMotionEventsHandler([In, MarshalAs(UnmanagedType.Interface)] IViewMotionEvents EventsHandler);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610744142)]
        void RemoveViewMotionEventsHandler([In, MarshalAs(UnmanagedType.Interface)] IViewMotionEvents EventsHandler);
        /// <summary>
        /// The first parameter is named screen in lowercase while the others use capitals.
        /// Named-argument callers must match that spelling exactly. The three ints are positional
        /// and all the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610744143)]
        void DisplayInfoBox([In] int screen, [In] int ScreenY, [In] int ScreenIndex, [In, MarshalAs(UnmanagedType.BStr)] string Message);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1610744144)]
        void HideInfoBox();
        /// <summary>
        /// The result is marshalled as IUnknown and typed as object. Casting it to a COM interface
        /// makes the runtime call QueryInterface, which throws InvalidCastException if the native
        /// object does not support that interface. ProgID is a required BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744145)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object CreateObjectInMicroStation([In, MarshalAs(UnmanagedType.BStr)] string ProgID);
        /// <summary>
        /// Normal is In and Out here, so the caller's vector is copied back even though the
        /// method's result is the returned Matrix3d. The column form below has the same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744146)]
        Matrix3d Matrix3dRotationFromRowZ([In, Out] ref Point3d Normal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744147)]
        Matrix3d Matrix3dRotationFromColumnZ([In, Out] ref Point3d Normal);
        /// <summary>
        /// Both plane conversions take the Plane In and Out and return a Transform3d by value. They
        /// differ only in name, so choosing the wrong one is not caught by the compiler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744148)]
        Transform3d Transform3dFromWorldToPlane3d([In, Out] ref Plane3d Plane);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744149)]
        Transform3d Transform3dFromPlane3dToWorld([In, Out] ref Plane3d Plane);
        /// <summary>
        /// Matrix is In only. The four doubles are In and Out outputs, three angles plus Scale, and
        /// are copied back on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744150)]
        bool Matrix3dIsXRotationYRotationZRotationScale([In] ref Matrix3d Matrix, [In, Out] ref double RadiansX, [In, Out] ref double RadiansY, [In, Out] ref double RadiansZ, [In, Out] ref double Scale);
        /// <summary>
        /// CandidateElements is a SAFEARRAY of IDispatch pointers, so each entry must be an element
        /// object. The array and SeedPoint are In and Out. When omitted, ViewSpecifier becomes
        /// VT_I4 0, FindHoles true, Tolerance -1 and FillMode msdFillModeUseActive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744151)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Element GetFloodBoundary([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType = typeof(_Element))] ref Array CandidateElements, [In, MarshalAs(UnmanagedType.Interface)] _Element Template, [In, Out] ref Point3d SeedPoint, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.Struct)] object ViewSpecifier, [In] bool FindHoles = true, [In] double Tolerance = -1d, [In] MsdFillMode FillMode = MsdFillMode.msdFillModeUseActive);
        /// <summary>
        /// Both region arrays are SAFEARRAYs of IDispatch element objects passed In and Out.
        /// GetRegionDifference and GetRegionIntersection below share this shape, differing only in
        /// name and in the parameter names of the first two arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744152)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator GetRegionUnion([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType = typeof(_Element))] ref Array Region1, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType = typeof(_Element))] ref Array Region2, [In, MarshalAs(UnmanagedType.Interface)] _Element Template, [In] MsdFillMode FillMode = MsdFillMode.msdFillModeUseActive);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744153)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator GetRegionDifference([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType = typeof(_Element))] ref Array RegionSolid, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType = typeof(_Element))] ref Array RegionHoles, [In, MarshalAs(UnmanagedType.Interface)] _Element Template, [In] MsdFillMode FillMode = MsdFillMode.msdFillModeUseActive);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744154)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator GetRegionIntersection([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType = typeof(_Element))] ref Array Region1, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType = typeof(_Element))] ref Array Region2, [In, MarshalAs(UnmanagedType.Interface)] _Element Template, [In] MsdFillMode FillMode = MsdFillMode.msdFillModeUseActive);
        /// <summary>
        /// The Vector3d members repeat much of the Point3d group using the separate Vector3d
        /// struct. Vector3dFromPoint3d and Point3dFromVector3d further down, plus the mixed Point3d
        /// and Vector3d members, cross between the two types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744156)]
        Vector3d Vector3dCrossProduct([In] ref Vector3d Vector1, [In] ref Vector3d Vector2);
        /// <summary>
        /// The three inputs are Point3d, yet the result is a Vector3d. Members in this group do not
        /// all keep one struct type between arguments and result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744157)]
        Vector3d Vector3dCrossProduct3Points([In] ref Point3d Origin, [In] ref Point3d Target1, [In] ref Point3d Target2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744158)]
        double Vector3dCrossProductXY([In] ref Vector3d Vector1, [In] ref Vector3d Vector2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744159)]
        double Vector3dTripleProduct([In] ref Vector3d Vector1, [In] ref Vector3d Vector2, [In] ref Vector3d Vector3);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744160)]
        double Vector3dDotProduct([In] ref Vector3d Vector1, [In] ref Vector3d Vector2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744161)]
        double Vector3dDotProductXY([In] ref Vector3d Vector1, [In] ref Vector3d Vector2);
        /// <summary>
        /// Here only Vector is a struct. Ax, Ay and Az are plain doubles by value, so literals can
        /// be passed for them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744162)]
        double Vector3dDotProductXYZ([In] ref Vector3d Vector, [In] double Ax, [In] double Ay, [In] double Az);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744163)]
        double Vector3dAngleBetweenVectors([In] ref Vector3d Vector1, [In] ref Vector3d Vector2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744164)]
        double Vector3dSmallerAngleBetweenUnorientedVectors([In] ref Vector3d Vector1, [In] ref Vector3d Vector2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744165)]
        bool Vector3dIsVectorInSmallerSector([In] ref Vector3d TestVector, [In] ref Vector3d Vector0, [In] ref Vector3d Vector1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744166)]
        bool Vector3dIsVectorInCCWSector([In] ref Vector3d TestVector, [In] ref Vector3d Vector0, [In] ref Vector3d Vector1, [In] ref Vector3d UpVector);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744167)]
        bool Vector3dIsVectorInCCWXYSector([In] ref Vector3d TestVector, [In] ref Vector3d Vector0, [In] ref Vector3d Vector1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744168)]
        double Vector3dAngleBetweenVectorsXY([In] ref Vector3d Vector1, [In] ref Vector3d Vector2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744169)]
        double Vector3dSmallerAngleBetweenUnorientedVectorsXY([In] ref Vector3d Vector1, [In] ref Vector3d Vector2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744170)]
        Vector3d Vector3dRotateXY([In] ref Vector3d Vector, [In] double Theta);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744171)]
        double Vector3dSignedAngleBetweenVectors([In] ref Vector3d Vector1, [In] ref Vector3d Vector2, [In] ref Vector3d OrientationVector);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744172)]
        double Vector3dPlanarAngleBetweenVectors([In] ref Vector3d Vector1, [In] ref Vector3d Vector2, [In] ref Vector3d PlaneNormal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744173)]
        double Vector3dMagnitudeSquared([In] ref Vector3d Vector);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744174)]
        double Vector3dMagnitudeXY([In] ref Vector3d Vector);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744175)]
        double Vector3dMagnitudeSquaredXY([In] ref Vector3d Vector);
        /// <summary>
        /// Vector is In only and the result is a new Vector3d by value. The XY suffix is part of
        /// the name, and no extra parameter selects a plane.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744176)]
        Vector3d Vector3dUnitPerpendicularXY([In] ref Vector3d Vector);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744177)]
        double Vector3dMagnitude([In] ref Vector3d Vector);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744178)]
        Vector3d Vector3dScale([In] ref Vector3d Vector, [In] double Scale);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744179)]
        Vector3d Vector3dNegate([In] ref Vector3d Vector);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744180)]
        Vector3d Vector3dNormalize([In] ref Vector3d Vector);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744181)]
        bool Vector3dAreVectorsParallel([In] ref Vector3d Vector1, [In] ref Vector3d Vector2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744182)]
        bool Vector3dAreVectorsPerpendicular([In] ref Vector3d Vector1, [In] ref Vector3d Vector2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744183)]
        double Vector3dPolarAngle([In] ref Vector3d Vector);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744184)]
        Vector3d Vector3dZero();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744185)]
        Vector3d Vector3dOne();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744186)]
        Vector3d Vector3dFromXYZ([In] double Ax, [In] double Ay, [In] double Az);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744187)]
        Vector3d Vector3dFromPoint3d([In] ref Point3d Point);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744188)]
        Vector3d Vector3dFromXY([In] double Ax, [In] double Ay);
        /// <summary>
        /// Theta and Magnitude are doubles by value, with Theta first, so swapping them compiles
        /// but changes the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744189)]
        Vector3d Vector3dFromXYAngleAndMagnitude([In] double Theta, [In] double Magnitude);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744190)]
        double Vector3dGetComponent([In] ref Vector3d Vector, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744191)]
        Vector3d Vector3dAdd([In] ref Vector3d Vector1, [In] ref Vector3d Vector2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744192)]
        Vector3d Vector3dAddScaled([In] ref Vector3d Origin, [In] ref Vector3d Vector, [In] double Scale);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744193)]
        Vector3d Vector3dInterpolate([In] ref Vector3d Vector0, [In] double FractionParameter, [In] ref Vector3d Vector1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744194)]
        Vector3d Vector3dAdd2Scaled([In] ref Vector3d Origin, [In] ref Vector3d Vector1, [In] double Scale1, [In] ref Vector3d Vector2, [In] double Scale2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744195)]
        Vector3d Vector3dAdd3Scaled([In] ref Vector3d Origin, [In] ref Vector3d Vector1, [In] double Scale1, [In] ref Vector3d Vector2, [In] double Scale2, [In] ref Vector3d Vector3, [In] double Scale3);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744196)]
        Vector3d Vector3dSubtract([In] ref Vector3d Vector1, [In] ref Vector3d Vector2);
        /// <summary>
        /// Target comes first and Base second. Both are Point3d, so reversed arguments compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744197)]
        Vector3d Vector3dSubtractPoint3dPoint3d([In] ref Point3d Target, [In] ref Point3d Base);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744198)]
        double Vector3dDistance([In] ref Vector3d Vector1, [In] ref Vector3d Vector2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744199)]
        double Vector3dDistanceSquared([In] ref Vector3d Vector1, [In] ref Vector3d Vector2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744200)]
        double Vector3dDistanceSquaredXY([In] ref Vector3d Vector1, [In] ref Vector3d Vector2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744201)]
        double Vector3dDistanceXY([In] ref Vector3d Vector1, [In] ref Vector3d Vector2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744202)]
        double Vector3dMaxAbs([In] ref Vector3d Vector);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744203)]
        double Vector3dMaxAbsDifference([In] ref Vector3d Vector1, [In] ref Vector3d Vector2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744204)]
        bool Vector3dEqual([In] ref Vector3d Vector1, [In] ref Vector3d Vector2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744205)]
        bool Vector3dEqualTolerance([In] ref Vector3d Vector1, [In] ref Vector3d Vector2, [In] double Tolerance);
        /// <summary>
        /// Target and Origin are Point3d while the last argument is a Vector3d. This is the
        /// Vector3d counterpart of Point3dDotDifference above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744206)]
        double Point3dDotDifferenceVector3d([In] ref Point3d Target, [In] ref Point3d Origin, [In] ref Vector3d Vector);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744207)]
        Point3d Point3dFromVector3d([In] ref Vector3d Vector);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744208)]
        Point3d Point3dAddPoint3dVector3d([In] ref Point3d Base, [In] ref Vector3d Vector);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744209)]
        Point3d Point3dSubtractPoint3dVector3d([In] ref Point3d Base, [In] ref Vector3d Vector);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744210)]
        Point3d Point3dAddScaledVector3d([In] ref Point3d Origin, [In] ref Vector3d Vector, [In] double Scale);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744211)]
        Point3d Point3dAdd2ScaledVector3d([In] ref Point3d Origin, [In] ref Vector3d Vector1, [In] double Scale1, [In] ref Vector3d Vector2, [In] double Scale2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744212)]
        Point3d Point3dAdd3ScaledVector3d([In] ref Point3d Origin, [In] ref Vector3d Vector1, [In] double Scale1, [In] ref Vector3d Vector2, [In] double Scale2, [In] ref Vector3d Vector3, [In] double Scale3);
        /// <summary>
        /// The matrix-times-vector members take Matrix3d In only and return a Vector3d. The
        /// Transpose forms differ only by name, so the name alone selects which product is
        /// computed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744213)]
        Vector3d Vector3dFromMatrix3dTimesVector3d([In] ref Matrix3d Matrix, [In] ref Vector3d Vector);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744214)]
        Vector3d Vector3dFromMatrix3dTransposeTimesVector3d([In] ref Matrix3d Matrix, [In] ref Vector3d Vector);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744215)]
        Vector3d Vector3dFromMatrix3dTimesXYZ([In] ref Matrix3d Matrix, [In] double X, [In] double Y, [In] double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744216)]
        Vector3d Vector3dFromMatrix3dTransposeTimesXYZ([In] ref Matrix3d Matrix, [In] double X, [In] double Y, [In] double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744217)]
        Vector3d Vector3dFromMatrix3dColumn([In] ref Matrix3d Matrix, [In] int Col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744218)]
        Vector3d Vector3dFromMatrix3dRow([In] ref Matrix3d Matrix, [In] int Row);
        /// <summary>
        /// The Transform3d-with-vector members mirror the Matrix3d ones.
        /// Vector3dFromTransform3dTranslation, by contrast, takes only the transform.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744219)]
        Vector3d Vector3dFromTransform3dTimesVector3d([In] ref Transform3d Transform, [In] ref Vector3d Vector);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744220)]
        Vector3d Vector3dFromTransform3dTransposeTimesVector3d([In] ref Transform3d Transform, [In] ref Vector3d Vector);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744221)]
        Vector3d Vector3dFromTransform3dTimesXYZ([In] ref Transform3d Transform, [In] double X, [In] double Y, [In] double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744222)]
        Vector3d Vector3dFromTransform3dTransposeTimesXYZ([In] ref Transform3d Transform, [In] double X, [In] double Y, [In] double Z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744223)]
        Vector3d Vector3dFromTransform3dColumn([In] ref Transform3d Transform, [In] int Col);
        /// <summary>
        /// Only the transform is passed, In only, and the Vector3d is returned by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744224)]
        Vector3d Vector3dFromTransform3dTranslation([In] ref Transform3d Transform);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744225)]
        Vector3d Vector3dFromTransform3dRow([In] ref Transform3d Transform, [In] int Row);
        /// <summary>
        /// Model-activate, view-update and level-change handlers each come as an Add and Remove
        /// pair over their own interface type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744229)]
        void AddModelActivateEventsHandler([In, MarshalAs(UnmanagedType.Interface)] IModelActivateEvents EventHandler);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744230)]
        void RemoveModelActivateEventsHandler([In, MarshalAs(UnmanagedType.Interface)] IModelActivateEvents EventHandler);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744231)]
        void AddViewUpdateEventsHandler([In, MarshalAs(UnmanagedType.Interface)] IViewUpdateEvents EventHandler);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744232)]
        void RemoveViewUpdateEventsHandler([In, MarshalAs(UnmanagedType.Interface)] IViewUpdateEvents EventHandler);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744233)]
        void AddLevelChangeEventsHandler([In, MarshalAs(UnmanagedType.Interface)] ILevelChangeEvents EventHandler);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744234)]
        void RemoveLevelChangeEventsHandler([In, MarshalAs(UnmanagedType.Interface)] ILevelChangeEvents EventHandler);
        /// <summary>
        /// Six doubles go by value: the three start coordinates first, then the three end
        /// coordinates. The Segment3d factory below uses the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744238)]
        Ray3d Ray3dFromXYZXYZStartEnd([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744239)]
        Ray3d Ray3dFromPoint3dStartEnd([In] ref Point3d Point0, [In] ref Point3d Point1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744240)]
        Ray3d Ray3dFromPoint3dStartTangent([In] ref Point3d Point0, [In] ref Point3d Tangent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744241)]
        Point3d Point3dFromRay3dFractionParameter([In] ref Ray3d Ray, [In] double Fraction);
        /// <summary>
        /// The two rays are In only. Point0, Fraction0, Point1 and Fraction1 are In and Out outputs
        /// copied back on return, beside the bool result. Closest-approach members use this same
        /// shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744242)]
        bool Ray3dRay3dIntersectXY([In] ref Ray3d Ray0, [In] ref Ray3d Ray1, [In, Out] ref Point3d Point0, [In, Out] ref double Fraction0, [In, Out] ref Point3d Point1, [In, Out] ref double Fraction1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744243)]
        bool Ray3dRay3dClosestApproach([In] ref Ray3d Ray0, [In] ref Ray3d Ray1, [In, Out] ref Point3d Point0, [In, Out] ref double Fraction0, [In, Out] ref Point3d Point1, [In, Out] ref double Fraction1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744244)]
        double Ray3dLength([In] ref Ray3d Ray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744245)]
        double Ray3dLengthSquared([In] ref Ray3d Ray);
        /// <summary>
        /// The Segment3d factories mirror the Ray3d ones: six doubles, two points, or a point plus
        /// a tangent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744246)]
        Segment3d Segment3dFromXYZXYZStartEnd([In] double X0, [In] double Y0, [In] double Z0, [In] double X1, [In] double Y1, [In] double Z1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744247)]
        Segment3d Segment3dFromPoint3dStartEnd([In] ref Point3d Point0, [In] ref Point3d Point1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744248)]
        Segment3d Segment3dFromPoint3dStartTangent([In] ref Point3d Point0, [In] ref Point3d Tangent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744249)]
        Point3d Point3dFromSegment3dFractionParameter([In] ref Segment3d Segment, [In] double Fraction);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744250)]
        Point3d Point3dFromSegment3dTangent([In] ref Segment3d Segment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744251)]
        bool Segment3dSegment3dIntersectXY([In] ref Segment3d Segment0, [In] ref Segment3d Segment1, [In, Out] ref Point3d Point0, [In, Out] ref double Fraction0, [In, Out] ref Point3d Point1, [In, Out] ref double Fraction1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744252)]
        bool Segment3dSegment3dClosestApproach([In] ref Segment3d Segment0, [In] ref Segment3d Segment1, [In, Out] ref Point3d Point0, [In, Out] ref double Fraction0, [In, Out] ref Point3d Point1, [In, Out] ref double Fraction1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744253)]
        double Segment3dLength([In] ref Segment3d Segment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744254)]
        double Segment3dLengthSquared([In] ref Segment3d Segment);
        /// <summary>
        /// Both vectors are Point3d rather than Vector3d. Vector0 comes first, and swapping the two
        /// compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744255)]
        Matrix3d Matrix3dFromRotationBetweenVectors([In] ref Point3d Vector0, [In] ref Point3d Vector1);
        /// <summary>
        /// Four void members combine Bounded and XY in their names. Each reports its answer only
        /// through ClosePoint and CloseFraction, which are In and Out and copied back. The Ray3d
        /// forms further down use the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744256)]
        void Segment3dClosestPoint([In] ref Segment3d Segment, [In] ref Point3d SpacePoint, [In, Out] ref Point3d ClosePoint, [In, Out] ref double CloseFraction);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744257)]
        void Segment3dClosestPointBounded([In] ref Segment3d Segment, [In] ref Point3d SpacePoint, [In, Out] ref Point3d ClosePoint, [In, Out] ref double CloseFraction);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744258)]
        void Segment3dClosestPointXY([In] ref Segment3d Segment, [In] ref Point3d SpacePoint, [In, Out] ref Point3d ClosePoint, [In, Out] ref double CloseFraction);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744259)]
        void Segment3dClosestPointBoundedXY([In] ref Segment3d Segment, [In] ref Point3d SpacePoint, [In, Out] ref Point3d ClosePoint, [In, Out] ref double CloseFraction);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744260)]
        Point3d Point3dFromRay3dTangent([In] ref Ray3d Ray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744261)]
        void Ray3dClosestPoint([In] ref Ray3d Ray, [In] ref Point3d SpacePoint, [In, Out] ref Point3d ClosePoint, [In, Out] ref double CloseFraction);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744262)]
        void Ray3dClosestPointBounded([In] ref Ray3d Ray, [In] ref Point3d SpacePoint, [In, Out] ref Point3d ClosePoint, [In, Out] ref double CloseFraction);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744263)]
        void Ray3dClosestPointXY([In] ref Ray3d Ray, [In] ref Point3d SpacePoint, [In, Out] ref Point3d ClosePoint, [In, Out] ref double CloseFraction);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744264)]
        void Ray3dClosestPointBoundedXY([In] ref Ray3d Ray, [In] ref Point3d SpacePoint, [In, Out] ref Point3d ClosePoint, [In, Out] ref double CloseFraction);
        /// <summary>
        /// The transform and the segment are In only, and the transformed segment comes back as a
        /// new struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744265)]
        Segment3d Segment3dFromTransform3dTimesSegment3d([In] ref Transform3d Transform, [In] ref Segment3d Segment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744266)]
        Ray3d Ray3dFromTransform3dTimesRay3d([In] ref Transform3d Transform, [In] ref Ray3d Ray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744267)]
        Segment3d Segment3dFromRay3d([In] ref Ray3d Ray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744268)]
        Ray3d Ray3dFromSegment3d([In] ref Segment3d Segment);
        /// <summary>
        /// Here Ray and Plane are In only, while Point and Fraction are In and Out outputs. In
        /// Plane3dIntersectsRay3d below, the plane and ray are themselves In and Out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744269)]
        bool Ray3dPlane3dIntersect([In] ref Ray3d Ray, [In] ref Plane3d Plane, [In, Out] ref Point3d Point, [In, Out] ref double Fraction);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744270)]
        bool Segment3dPlane3dIntersect([In] ref Segment3d Segment, [In] ref Plane3d Plane, [In, Out] ref Point3d Point, [In, Out] ref double Fraction);
        /// <summary>
        /// Model-change handlers use the same Add and Remove pairing as the other event interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744271)]
        void AddModelChangeEventsHandler([In, MarshalAs(UnmanagedType.Interface)] IModelChangeEvents EventHandler);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744272)]
        void RemoveModelChangeEventsHandler([In, MarshalAs(UnmanagedType.Interface)] IModelChangeEvents EventHandler);
        /// <summary>
        /// Every argument is In and Out, the input Plane and Ray included. After the call the
        /// caller's plane and ray variables hold whatever is copied back, alongside
        /// IntersectionPoint and Parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744273)]
        bool Plane3dIntersectsRay3d([In, Out] ref Point3d IntersectionPoint, [In, Out] ref double Parameter, [In, Out] ref Plane3d Plane, [In, Out] ref Ray3d Ray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744274)]
        bool Plane3dIntersectsPlane3d([In, Out] ref Ray3d IntersectionRay, [In, Out] ref Plane3d Plane0, [In, Out] ref Plane3d Plane1);
        /// <summary>
        /// All three transforms are marked In and Out, unlike the two-operand form above, which
        /// takes its arguments In only. Each input variable is copied back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744275)]
        Transform3d Transform3dFromTransform3dTimesTransform3dTimesTransform3d([In, Out] ref Transform3d Transform1, [In, Out] ref Transform3d Transform2, [In, Out] ref Transform3d Transform3);
        /// <summary>
        /// ResultRange comes first and receives the output, followed by the two input ranges. All
        /// three are In and Out, and the bool is returned separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744276)]
        bool Range3dIntersect2([In, Out] ref Range3d ResultRange, [In, Out] ref Range3d Range1, [In, Out] ref Range3d Range2);
        /// <summary>
        /// ChainableElements is a SAFEARRAY of IDispatch pointers whose entries are chainable
        /// element objects, passed In and Out. Omitting GapTolerance sends -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744278)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElementEnumerator AssembleComplexStringsAndShapes([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType = typeof(ChainableElement))] ref Array ChainableElements, [In] double GapTolerance = -1d);
        /// <summary>
        /// The Windows key-message handler pair is marked hidden but can still be called from
        /// managed code like the other Add and Remove pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744279), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void AddWindowsKeyMessageEventsHandler([In, MarshalAs(UnmanagedType.Interface)] IWindowsKeyMessageEvents EventHandler);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744280), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RemoveWindowsKeyMessageEventsHandler([In, MarshalAs(UnmanagedType.Interface)] IWindowsKeyMessageEvents EventHandler);
        /// <summary>
        /// All four arguments are required: the element as a COM interface, then the flags, view
        /// mask and drawing mode enums by value. The container comes back as a runtime callable
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744283)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TransientElementContainer CreateTransientElementContainer1([In, MarshalAs(UnmanagedType.Interface)] _Element TransientElement, [In] MsdTransientFlags Flags, [In] MsdViewMask ViewMask, [In] MsdDrawingMode DrawMode);
        /// <summary>
        /// PropertySource is marshalled as IUnknown, so any COM object, or a managed object through
        /// its COM callable wrapper, can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744284)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropertyHandler CreatePropertyHandler([In, MarshalAs(UnmanagedType.IUnknown)] object PropertySource);
        /// <summary>
        /// The idle handler pair uses the singular Event in its name and the IEnterIdleEvent type,
        /// while the other pairs use Events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744287)]
        void AddEnterIdleEventHandler([In, MarshalAs(UnmanagedType.Interface)] IEnterIdleEvent EventHandler);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744288)]
        void RemoveEnterIdleEventHandler([In, MarshalAs(UnmanagedType.Interface)] IEnterIdleEvent EventHandler);
        /// <summary>
        /// Batch-converter handlers use the same Add and Remove pairing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744289)]
        void AddBatchConverterEventsHandler([In, MarshalAs(UnmanagedType.Interface)] IBatchConverterEvents EventHandler);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744290)]
        void RemoveBatchConverterEventsHandler([In, MarshalAs(UnmanagedType.Interface)] IBatchConverterEvents EventHandler);
        /// <summary>
        /// Read-only property: the DispId is given on both the property and its getter, and there
        /// is no setter, so assigning MdlLib does not compile. Each read returns a runtime callable
        /// wrapper around the native library object.
        /// </summary>
        [DispId(1610744291)]
        MdlLibrary MdlLib { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610744291)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
