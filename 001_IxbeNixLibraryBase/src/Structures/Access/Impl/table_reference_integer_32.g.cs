using IxbeNix.Runtime.CA;
namespace IxbeNix.Library.Base.Structures.Access.Impl
{
    [global::System.Serializable]
    [TORDADOR_CONSUMABLE_ATTRIBUTE(false)]
    [RT_INTERFACE_TYPE_ATTRIBUTE(typeof(Structures.Access.TableReferenceInteger_32))]
    [TORDADOR_NAME_ATTRIBUTE("TABLE", new global::System.Type[] { typeof(Kernel.Any), typeof(int) })]
    public abstract partial class TableReferenceInteger_32:Structures.Access.BagReference, Structures.Access.TableReferenceInteger_32
    {
	// Deferred features.
	public abstract void Extend(object v);
	public abstract void Prune(object v);
	public abstract void Put(object v, int k);
	public abstract int Occurrences(object v);
	public abstract void Put(object v);
	public abstract bool Has(object v);
	public abstract bool IsEmpty();
	public abstract IxbeNix.Library.Base.Structures.Traversing.LinearReference LinearRepresentation();

        #region Attributes
        [TORDADOR_NAME_ATTRIBUTE("object_comparison")]
        public bool cqm;
        #endregion

        [global::System.CLSCompliant(false)]
        protected global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE cqn;
        [global::System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::IxbeNix.Runtime.Types.RT_TYPE __n45667eba9e65e8f9caa783b8()
        {
            return new global::IxbeNix.Runtime.Types.RT_FORMAL_TYPE() { position = 1 };
        }
        [global::System.CLSCompliant(false), global::System.Runtime.InteropServices.ComVisible(false)]
        public virtual global::IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678()
        {
            return new global::IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(IxbeNix.Library.Base.Kernel.Integer_32).TypeHandle };
        }

        #region Access
        [global::System.Diagnostics.DebuggerHidden,global::System.Diagnostics.DebuggerStepThrough
        ]
        public virtual void BagPut([global::System.Runtime.InteropServices.In]object v)
            => cqo(this, v);
        #endregion

        #region Measurement
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual bool IsInserted([global::System.Runtime.InteropServices.In]object v)
            => (global::IxbeNix.Library.Base.Structures.Access.Impl.CollectionReference.cmy(this, v));
        #endregion

        #region Element change
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual void Fill([global::System.Runtime.InteropServices.In]Structures.Access.ContainerReference other)
            => global::IxbeNix.Library.Base.Structures.Access.Impl.CollectionReference.cmz(this, other);
        #endregion

        #region Removal
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual void PruneAll([global::System.Runtime.InteropServices.In]object v)
            => global::IxbeNix.Library.Base.Structures.Access.Impl.CollectionReference.cna(this, v);
        #endregion

        #region Status report
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual bool Empty()
            => (global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerReference.cag(this));
        public virtual bool ObjectComparison()
            => (cqm);
        [global::System.CLSCompliant(false)]public virtual void _set_ObjectComparison(bool a)
              => cqm=a;
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual bool ChangeableComparisonCriterion()
            => (global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerReference.cah(this));
        #endregion

        #region Status setting
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual void CompareObjects()
            => global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerReference.cai(this);
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual void CompareReferences()
            => global::IxbeNix.Library.Base.Structures.Access.Impl.ContainerReference.caj(this);
        #endregion

        #region Basic operations
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual global::IxbeNix.Library.Base.Kernel.String_8 Generator()
            => (global::IxbeNix.Library.Base.Kernel.Impl.Any.bb(this));
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual global::IxbeNix.Library.Base.Kernel.String_8 GeneratingType()
            => (global::IxbeNix.Library.Base.Kernel.Impl.Any.bc(this));
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual bool ConformsTo([global::System.Runtime.InteropServices.In]object other)
            => (global::IxbeNix.Library.Base.Kernel.Impl.Any.bd(this, other));
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual bool SameType([global::System.Runtime.InteropServices.In]object other)
            => (global::IxbeNix.Library.Base.Kernel.Impl.Any.be(this, other));
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual bool IsEqual([global::System.Runtime.InteropServices.In]object other)
            => (global::IxbeNix.Library.Base.Kernel.Impl.Any.bf(this, other));
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual bool StandardIsEqual([global::System.Runtime.InteropServices.In]object other)
            => (global::IxbeNix.Library.Base.Kernel.Impl.Any.bg(this, other));
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual bool Equal([global::System.Runtime.InteropServices.In]object some, [global::System.Runtime.InteropServices.In]object other)
            => (global::IxbeNix.Library.Base.Kernel.Impl.Any.bh(this, some, other));
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual bool StandardEqual([global::System.Runtime.InteropServices.In]object some, [global::System.Runtime.InteropServices.In]object other)
            => (global::IxbeNix.Library.Base.Kernel.Impl.Any.bi(this, some, other));
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual bool IsDeepEqual([global::System.Runtime.InteropServices.In]object other)
            => (global::IxbeNix.Library.Base.Kernel.Impl.Any.bj(this, other));
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual bool DeepEqual([global::System.Runtime.InteropServices.In]object some, [global::System.Runtime.InteropServices.In]object other)
            => (global::IxbeNix.Library.Base.Kernel.Impl.Any.bk(this, some, other));
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual object Twin()
            => (global::IxbeNix.Library.Base.Kernel.Impl.Any.bl(this));
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual void Copy([global::System.Runtime.InteropServices.In]object other)
            => global::IxbeNix.Library.Base.Kernel.Impl.Any.bm(this, other);
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual void StandardCopy([global::System.Runtime.InteropServices.In]object other)
            => global::IxbeNix.Library.Base.Kernel.Impl.Any.bn(this, other);
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual object Clone([global::System.Runtime.InteropServices.In]object other)
            => (global::IxbeNix.Library.Base.Kernel.Impl.Any.bo(this, other));
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual object StandardClone([global::System.Runtime.InteropServices.In]object other)
            => (global::IxbeNix.Library.Base.Kernel.Impl.Any.bp(this, other));
        public virtual object StandardTwin()
            => ((IxbeNix.Library.Base.Structures.Access.TableReferenceInteger_32)(base.MemberwiseClone()));
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual object DeepTwin()
            => (global::IxbeNix.Library.Base.Kernel.Impl.Any.bq(this));
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual object DeepClone([global::System.Runtime.InteropServices.In]object other)
            => (global::IxbeNix.Library.Base.Kernel.Impl.Any.br(this, other));
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual void DeepCopy([global::System.Runtime.InteropServices.In]object other)
            => global::IxbeNix.Library.Base.Kernel.Impl.Any.bs(this, other);
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual void InternalCorrectMismatch()
            => global::IxbeNix.Library.Base.Kernel.Impl.Any.bt(this);
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual global::IxbeNix.Library.Base.Kernel.StdFiles Io()
            => (global::IxbeNix.Library.Base.Kernel.Impl.Any.bu(this));
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual global::IxbeNix.Library.Base.Kernel.String_8 Out()
            => (global::IxbeNix.Library.Base.Kernel.Impl.Any.bv(this));
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual global::IxbeNix.Library.Base.Kernel.String_8 TaggedOut()
            => (global::IxbeNix.Library.Base.Kernel.Impl.Any.bw(this));
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual void Print([global::System.Runtime.InteropServices.In]object some)
            => global::IxbeNix.Library.Base.Kernel.Impl.Any.bx(this, some);
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual global::IxbeNix.Library.Base.Support.Dotnet.OperatingEnvironment OperatingEnvironment()
            => (global::IxbeNix.Library.Base.Kernel.Impl.Any.bz(this));
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual void DefaultCreate()
            => global::IxbeNix.Library.Base.Kernel.Impl.Any.ca(this);
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual void DefaultRescue()
            => global::IxbeNix.Library.Base.Kernel.Impl.Any.cb(this);
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual void DoNothing()
            => global::IxbeNix.Library.Base.Kernel.Impl.Any.cc(this);
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual object Default()
            => (global::IxbeNix.Library.Base.Kernel.Impl.Any.cd(this));
        [global::System.Diagnostics.DebuggerStepThrough,global::System.Diagnostics.DebuggerHidden
        ]
        public virtual nint DefaultPointer()
            => (global::IxbeNix.Library.Base.Kernel.Impl.Any.ce(this));
        #endregion

        #region Implementation
        [global::System.CLSCompliant(false)]
        public string ____class_name()
            => "System.Int32";
        [global::System.CLSCompliant(false)]
        public global::IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type()
            => cqn;
        public object ____standard_twin()
            => ((IxbeNix.Library.Base.Structures.Access.TableReferenceInteger_32)(base.MemberwiseClone()));
        public void ____copy(object a) => ((IxbeNix.Library.Base.Kernel.Any)this).Copy(a);
        public bool ____is_equal(object a) => ((IxbeNix.Library.Base.Kernel.Any)this).IsEqual(a);
        public override bool Equals(global::System.Object a)
        {
            IxbeNix.Library.Base.Structures.Access.Impl.TableReferenceInteger_32 b = this;
            IxbeNix.Library.Base.Structures.Access.TableReferenceInteger_32 c = a as IxbeNix.Library.Base.Structures.Access.TableReferenceInteger_32;
            return a is IxbeNix.Library.Base.Structures.Access.TableReferenceInteger_32&&((IxbeNix.Library.Base.Kernel.Any)b).IsEqual(c);
        }
        public override string ToString()
            => ((IxbeNix.Library.Base.Kernel.StringGeneral)((IxbeNix.Library.Base.Kernel.Any)this).Out()).ToCil();
        #endregion
        #region Invariant
        public virtual void _invariant()
            => cqp(this);
        public static void cqp(IxbeNix.Library.Base.Structures.Access.TableReferenceInteger_32 a)
            {
                if(!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof (IxbeNix.Library.Base.Structures.Access.TableReferenceInteger_32).TypeHandle))
                IxbeNix.Library.Base.Structures.Access.Impl.BagReference.cpg(a);
            }
        #endregion
        #region Constructors
        [global::System.CLSCompliant(false)]
        public TableReferenceInteger_32(IxbeNix.Runtime.Types.RT_GENERIC_TYPE a)
        => cqn=a;
        #endregion
    }
}
