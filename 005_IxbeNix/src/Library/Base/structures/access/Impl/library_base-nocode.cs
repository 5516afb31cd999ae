/*
 * Two abstract table classes, one instantiated with the generic parameters UInt64 and int and one
 * with two reference parameters, each extending a bag base class and implementing the table
 * interface of the same name. Nearly every feature is a thin virtual wrapper that calls a static
 * helper on a container, collection or ANY implementation class, passing the instance as the first
 * argument. Behaviour therefore lives in those helpers, and a subclass changes it by overriding
 * the wrapper. The generic type given to the constructor is kept for ____type. _invariant runs the
 * bag check only when the runtime reports the type as not yet checked.
 */
namespace IxbeNix.Library.Base.structures.access.Impl {
  /// <summary>
  /// The attributes map the class to the name TABLE with parameter types UInt64 and int, in that
  /// order, and to its interface type. The object-taking members further down bridge the
  /// reference-typed collection interfaces onto the UInt64 members.
  /// </summary>
  [
  IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("TABLE",new System.Type[]{typeof(System.UInt64),typeof(int)}),
  IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.TABLE_NATURAL_64_INTEGER_32)),
  System.Serializable,
  IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)
  ]
  public abstract class TABLE_NATURAL_64_INTEGER_32 : IxbeNix.Library.Base.structures.access.Impl.BAG_NATURAL_64, IxbeNix.Library.Base.structures.access.TABLE_NATURAL_64_INTEGER_32 {
    // Holds the object-comparison flag under the attribute name object_comparison;
    // object_comparison reads it and _set_object_comparison writes it directly, with no other
    // check.
    [
    IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")
    ]
    public bool hpk;
    // Set by the constructor after the base constructor returns and handed out unchanged by
    // ____type.
    protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE hpl;
    // Describes the first generic parameter as a basic type built from UInt64's type handle,
    // matching the first type in the name attribute; each call allocates a new descriptor.
    [System.Runtime.InteropServices.ComVisible(false)]
    public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 () {
      return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(System.UInt64).TypeHandle };
    }
    // Describes the second generic parameter as a basic type for int, matching the second type in
    // the name attribute.
    [System.Runtime.InteropServices.ComVisible(false)]
    public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678 () {
      return new IxbeNix.Runtime.Types.RT_BASIC_TYPE() { type = typeof(int).TypeHandle };
    }
    // Forwards to the static hpm with this as Current. The object overloads put, __bag_put1629 and
    // __bag_put1630 all unwrap their argument and end here, so overriding bag_put changes every
    // one of them.
    public override void bag_put ( [System.Runtime.InteropServices.In] System.UInt64 v ) {
      hpm(this, v);
    }
    // The object overload __is_inserted1625 unwraps its argument and arrives here, so one override
    // covers both entry points.
    public virtual bool is_inserted ( [System.Runtime.InteropServices.In] System.UInt64 v ) {
      return IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_64.hkh(this, v);
    }
    // The reference-typed fill bridge casts its container to CONTAINER_NATURAL_64 and calls this
    // method.
    public virtual void fill ( [System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_64 other ) {
      IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_64.hki(this, other);
    }
    public virtual void prune_all ( [System.Runtime.InteropServices.In] System.UInt64 v ) {
      IxbeNix.Library.Base.structures.access.Impl.COLLECTION_NATURAL_64.hkj(this, v);
    }
    // This and the comparison-criterion features below override base members and forward to
    // CONTAINER_NATURAL_64 helpers with this as the receiver.
    public override bool empty () {
      return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_64.gdd(this);
    }
    // Reads hpk directly; no helper is involved.
    public override bool object_comparison () {
      return hpk;
    }
    public override void _set_object_comparison ( bool a ) {
      hpk = a;
    }
    public override bool changeable_comparison_criterion () {
      return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_64.gde(this);
    }
    public override void compare_objects () {
      IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_64.gdf(this);
    }
    public override void compare_references () {
      IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_64.gdg(this);
    }
    // Typed count estimate; the CONTAINER_REFERENCE overload reaches it through
    // __estimated_count_of1624.
    public virtual int estimated_count_of ( [System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_64 other ) {
      return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_NATURAL_64.gdh(this, other);
    }
    // From here to as_attached every member forwards to the matching static helper on ANY's
    // implementation class with this as the first argument. To change one of these for a table
    // type, override the wrapper here.
    public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator () {
      return IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
    }
    public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type () {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
    }
    public virtual bool conforms_to ( [System.Runtime.InteropServices.In] object other ) {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hc(this, other);
    }
    public virtual bool same_type ( [System.Runtime.InteropServices.In] object other ) {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hd(this, other);
    }
    public virtual bool is_equal ( [System.Runtime.InteropServices.In] object other ) {
      return IxbeNix.Library.Base.kernel.Impl.ANY.he(this, other);
    }
    public virtual bool standard_is_equal ( [System.Runtime.InteropServices.In] object other ) {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hf(this, other);
    }
    public virtual bool equal ( [System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b ) {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hg(this, a, b);
    }
    public virtual bool standard_equal ( [System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b ) {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hh(this, a, b);
    }
    public virtual bool is_deep_equal ( [System.Runtime.InteropServices.In] object other ) {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hi(this, other);
    }
    public virtual bool deep_equal ( [System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b ) {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hj(this, a, b);
    }
    public virtual object twin () {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
    }
    public virtual void copy ( [System.Runtime.InteropServices.In] object other ) {
      IxbeNix.Library.Base.kernel.Impl.ANY.hl(this, other);
    }
    public virtual void standard_copy ( [System.Runtime.InteropServices.In] object other ) {
      IxbeNix.Library.Base.kernel.Impl.ANY.hm(this, other);
    }
    public virtual object clone ( [System.Runtime.InteropServices.In] object other ) {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this, other);
    }
    public virtual object standard_clone ( [System.Runtime.InteropServices.In] object other ) {
      return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this, other);
    }
    // MemberwiseClone makes a shallow copy: hpk is copied by value, while hpl and any reference
    // fields from the bag base end up shared with the original. The cast to the interface cannot
    // fail because the class implements it.
    public virtual object standard_twin () {
      return (IxbeNix.Library.Base.structures.access.TABLE_NATURAL_64_INTEGER_32)this.MemberwiseClone();
    }
    public virtual object deep_twin () {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
    }
    public virtual object deep_clone ( [System.Runtime.InteropServices.In] object other ) {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
    }
    public virtual void deep_copy ( [System.Runtime.InteropServices.In] object other ) {
      IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
    }
    public virtual void internal_correct_mismatch () {
      IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
    }
    public virtual IxbeNix.Library.Base.kernel.STD_FILES io () {
      return IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
    }
    public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out () {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this);
    }
    public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out () {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);
    }
    public virtual void print ( [System.Runtime.InteropServices.In] object o ) {
      IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, o);
    }
    public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this);
    }
    public virtual void default_create () {
      IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
    }
    public virtual void default_rescue () {
      IxbeNix.Library.Base.kernel.Impl.ANY.hz(this);
    }
    public virtual void do_nothing () {
      IxbeNix.Library.Base.kernel.Impl.ANY.ia(this);
    }
    public virtual object @default () {
      return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
    }
    public virtual System.IntPtr default_pointer () {
      return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
    }
    public virtual object as_attached () {
      return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
    }
    // Static body that bag_put and hzt forward to; being static it cannot be overridden, so
    // bag_put is the hook for subclasses.
    public static void hpm ( [System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.TABLE_NATURAL_64_INTEGER_32 Current, [System.Runtime.InteropServices.In] System.UInt64 v ) {
    }
    // Casts other to ITERABLE_NATURAL_64, so an iterable of another element type throws
    // InvalidCastException instead of returning a count.
    public virtual int __estimated_count_of1624 ( [System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other ) {
      return this.estimated_count_of((IxbeNix.Library.Base.kernel.ITERABLE_NATURAL_64)other);
    }
    // Reachable only through a CONTAINER_REFERENCE-typed reference. It calls the virtual bridge
    // rather than the typed method so overrides of either one apply.
    int IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE.estimated_count_of ( IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other ) {
      return this.__estimated_count_of1624(other);
    }
    // Unwraps by casting v to NATURAL_64 and reading db. For example, a NATURAL_64 whose db is 7
    // becomes is_inserted(7). Any other type throws InvalidCastException, and a null v throws
    // NullReferenceException.
    public virtual bool __is_inserted1625 ( [System.Runtime.InteropServices.In] object v ) {
      return this.is_inserted(((IxbeNix.Library.Base.kernel.NATURAL_64)v).db);
    }
    bool IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.is_inserted ( System.Object v ) {
      return this.__is_inserted1625(v);
    }
    // Same unwrapping as the bridges around it, then bag_put, so a non-NATURAL_64 argument fails
    // before anything is added.
    public virtual void put ( [System.Runtime.InteropServices.In] object v ) {
      this.bag_put(((IxbeNix.Library.Base.kernel.NATURAL_64)v).db);
    }
    public virtual void __fill1627 ( [System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other ) {
      this.fill((IxbeNix.Library.Base.structures.access.CONTAINER_NATURAL_64)other);
    }
    void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.fill ( IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other ) {
      this.__fill1627(other);
    }
    public virtual void __prune_all1628 ( [System.Runtime.InteropServices.In] object v ) {
      this.prune_all(((IxbeNix.Library.Base.kernel.NATURAL_64)v).db);
    }
    void IxbeNix.Library.Base.structures.access.COLLECTION_REFERENCE.prune_all ( System.Object v ) {
      this.__prune_all1628(v);
    }
    // Overrides a base bridge with the same body as __bag_put1630; both end in bag_put after
    // unwrapping db.
    public override void __bag_put1629 ( [System.Runtime.InteropServices.In] object v ) {
      this.bag_put(((IxbeNix.Library.Base.kernel.NATURAL_64)v).db);
    }
    public override void __bag_put1630 ( [System.Runtime.InteropServices.In] object v ) {
      this.bag_put(((IxbeNix.Library.Base.kernel.NATURAL_64)v).db);
    }
    // These two forward to __bag_put1629 and __bag_put1630, so overriding either of those also
    // changes these entry points.
    public virtual void __bag_put1739 ( [System.Runtime.InteropServices.In] object v ) { __bag_put1629(v); }
    public virtual void __bag_put1740 ( [System.Runtime.InteropServices.In] object v ) { __bag_put1630(v); }
    // Returns a constant literal for every instance; it does not consult hpl or the runtime type.
    public string ____class_name () {
      return "System.Int32";
    }
    public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type () {
      return hpl;
    }
    // Same shallow MemberwiseClone as standard_twin but non-virtual, so subclass overrides of
    // standard_twin do not affect it.
    public object ____standard_twin () {
      return (IxbeNix.Library.Base.structures.access.TABLE_NATURAL_64_INTEGER_32)this.MemberwiseClone();
    }
    public void ____copy ( System.Object a ) {
      this.copy(a);
    }
    public bool ____is_equal ( System.Object a ) {
      return this.is_equal(a);
    }
    // A null argument or one not implementing the table interface gives false without calling
    // is_equal. Otherwise is_equal decides, so overriding is_equal also changes .NET equality.
    public override bool Equals ( System.Object a ) {
      IxbeNix.Library.Base.structures.access.Impl.TABLE_NATURAL_64_INTEGER_32 b = this;
      IxbeNix.Library.Base.structures.access.TABLE_NATURAL_64_INTEGER_32 c = a as IxbeNix.Library.Base.structures.access.TABLE_NATURAL_64_INTEGER_32;
      return (bool)(a is IxbeNix.Library.Base.structures.access.TABLE_NATURAL_64_INTEGER_32 ? b.is_equal(c) : false);
    }
    // Built from @out, so overriding @out also changes the .NET string form.
    public override string ToString () {
      return this.@out().to_cil();
    }
    public virtual void _invariant () {
      IxbeNix.Library.Base.structures.access.Impl.TABLE_NATURAL_64_INTEGER_32.hpn(this);
    }
    // Static aliases: hzt runs hpm and hzu runs hpn with the same arguments.
    public static void hzt ( [System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.TABLE_NATURAL_64_INTEGER_32 Current, [System.Runtime.InteropServices.In] System.UInt64 v ) {hpm(Current, v);}
    public static void hzu ( IxbeNix.Library.Base.structures.access.TABLE_NATURAL_64_INTEGER_32 a ) {hpn(a);}
    // Checks the runtime against the interface type's handle. When the runtime reports it as
    // already checked, nothing runs; otherwise only the bag base check runs, because this class
    // adds no condition of its own.
    public static void hpn ( IxbeNix.Library.Base.structures.access.TABLE_NATURAL_64_INTEGER_32 a ) {
      if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.TABLE_NATURAL_64_INTEGER_32).TypeHandle)) {
        IxbeNix.Library.Base.structures.access.Impl.BAG_NATURAL_64.hnr(a);
      }
    }
    // The base constructor runs before hpl is assigned, so anything the base constructor calls
    // that reads ____type sees null.
    public TABLE_NATURAL_64_INTEGER_32 ( IxbeNix.Runtime.Types.RT_GENERIC_TYPE a ) : base(a) {
      this.hpl = a;
    }
  }
}
namespace IxbeNix.Library.Base.structures.access.Impl {
  /// <summary>
  /// Same shape as the UInt64 table, but both generic parameters are reference types. Because the
  /// members already take object, this class declares no unwrapping bridges. Its descriptors name
  /// formal positions instead of concrete types, and bag_put goes to hpq.
  /// </summary>
  [
  IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("TABLE",new System.Type[]{typeof(IxbeNix.Library.Base.kernel.ANY),typeof(IxbeNix.Library.Base.kernel.ANY)}),
  IxbeNix.Runtime.CA.RT_INTERFACE_TYPE_ATTRIBUTE(typeof(IxbeNix.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE)),
  System.Serializable,
  IxbeNix.Runtime.CA.TORDADOR_CONSUMABLE_ATTRIBUTE(false)
  ]
  public abstract class TABLE_REFERENCE_REFERENCE : IxbeNix.Library.Base.structures.access.Impl.BAG_REFERENCE, IxbeNix.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE {
    // Object-comparison flag, read by object_comparison and written by _set_object_comparison with
    // no other logic.
    [
    IxbeNix.Runtime.CA.TORDADOR_NAME_ATTRIBUTE("object_comparison")
    ]
    public bool hpo;
    // Stores the constructor's generic type for ____type.
    protected IxbeNix.Runtime.Types.RT_GENERIC_TYPE hpp;
    // Names the first formal generic parameter by position, counting from 1, rather than a fixed
    // basic type, so the descriptor itself carries no concrete type.
    [System.Runtime.InteropServices.ComVisible(false)]
    public virtual IxbeNix.Runtime.Types.RT_TYPE __nb0c0c1aaa0ad1beac014f3b1 () {
      return new IxbeNix.Runtime.Types.RT_FORMAL_TYPE() { position = 1 };
    }
    // Position 2 names the second formal generic parameter, matching the second ANY in the name
    // attribute.
    [System.Runtime.InteropServices.ComVisible(false)]
    public virtual IxbeNix.Runtime.Types.RT_TYPE __nf4405fbbb74e4686b684d678 () {
      return new IxbeNix.Runtime.Types.RT_FORMAL_TYPE() { position = 2 };
    }
    // Forwards to the static hpq with this as Current, unchanged, since the argument is already an
    // object.
    public override void bag_put ( [System.Runtime.InteropServices.In] object v ) {
      hpq(this, v);
    }
    // Takes the object as is, with no cast, so any value, including null, goes straight to the
    // collection helper.
    public virtual bool is_inserted ( [System.Runtime.InteropServices.In] object v ) {
      return IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REFERENCE.hjv(this, v);
    }
    public virtual void fill ( [System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.CONTAINER_REFERENCE other ) {
      IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REFERENCE.hjw(this, other);
    }
    public virtual void prune_all ( [System.Runtime.InteropServices.In] object v ) {
      IxbeNix.Library.Base.structures.access.Impl.COLLECTION_REFERENCE.hjx(this, v);
    }
    // Declared virtual here rather than override, unlike the same member in the UInt64 class; the
    // same holds for the comparison features below.
    public virtual bool empty () {
      return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.gcn(this);
    }
    public virtual bool object_comparison () {
      return hpo;
    }
    public virtual void _set_object_comparison ( bool a ) {
      hpo = a;
    }
    public virtual bool changeable_comparison_criterion () {
      return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.gco(this);
    }
    public virtual void compare_objects () {
      IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.gcp(this);
    }
    public virtual void compare_references () {
      IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.gcq(this);
    }
    public virtual int estimated_count_of ( [System.Runtime.InteropServices.In] IxbeNix.Library.Base.kernel.ITERABLE_REFERENCE other ) {
      return IxbeNix.Library.Base.structures.access.Impl.CONTAINER_REFERENCE.gcr(this, other);
    }
    // As in the first class, these wrappers forward to ANY's implementation helpers with this as
    // the first argument.
    public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 generator () {
      return IxbeNix.Library.Base.kernel.Impl.ANY.ha(this);
    }
    public virtual IxbeNix.Library.Base.kernel.dotnet.TYPE_REFERENCE generating_type () {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hb(this);
    }
    public virtual bool conforms_to ( [System.Runtime.InteropServices.In] object other ) {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hc(this, other);
    }
    public virtual bool same_type ( [System.Runtime.InteropServices.In] object other ) {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hd(this, other);
    }
    public virtual bool is_equal ( [System.Runtime.InteropServices.In] object other ) {
      return IxbeNix.Library.Base.kernel.Impl.ANY.he(this, other);
    }
    public virtual bool standard_is_equal ( [System.Runtime.InteropServices.In] object other ) {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hf(this, other);
    }
    public virtual bool equal ( [System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b ) {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hg(this, a, b);
    }
    public virtual bool standard_equal ( [System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b ) {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hh(this, a, b);
    }
    public virtual bool is_deep_equal ( [System.Runtime.InteropServices.In] object other ) {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hi(this, other);
    }
    public virtual bool deep_equal ( [System.Runtime.InteropServices.In] object a, [System.Runtime.InteropServices.In] object b ) {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hj(this, a, b);
    }
    public virtual object twin () {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hk(this);
    }
    public virtual void copy ( [System.Runtime.InteropServices.In] object other ) {
      IxbeNix.Library.Base.kernel.Impl.ANY.hl(this, other);
    }
    public virtual void standard_copy ( [System.Runtime.InteropServices.In] object other ) {
      IxbeNix.Library.Base.kernel.Impl.ANY.hm(this, other);
    }
    public virtual object clone ( [System.Runtime.InteropServices.In] object other ) {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hn(this, other);
    }
    public virtual object standard_clone ( [System.Runtime.InteropServices.In] object other ) {
      return IxbeNix.Library.Base.kernel.Impl.ANY.ho(this, other);
    }
    // Shallow copy: hpo is copied, hpp and inherited reference fields are shared with the source.
    public virtual object standard_twin () {
      return (IxbeNix.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE)this.MemberwiseClone();
    }
    public virtual object deep_twin () {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hp(this);
    }
    public virtual object deep_clone ( [System.Runtime.InteropServices.In] object other ) {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hq(this, other);
    }
    public virtual void deep_copy ( [System.Runtime.InteropServices.In] object other ) {
      IxbeNix.Library.Base.kernel.Impl.ANY.hr(this, other);
    }
    public virtual void internal_correct_mismatch () {
      IxbeNix.Library.Base.kernel.Impl.ANY.hs(this);
    }
    public virtual IxbeNix.Library.Base.kernel.STD_FILES io () {
      return IxbeNix.Library.Base.kernel.Impl.ANY.ht(this);
    }
    public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 @out () {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hu(this);
    }
    public virtual IxbeNix.Library.Base.kernel.@string.STRING_8 tagged_out () {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hv(this);
    }
    public virtual void print ( [System.Runtime.InteropServices.In] object o ) {
      IxbeNix.Library.Base.kernel.Impl.ANY.hw(this, o);
    }
    public virtual IxbeNix.Library.Base.support.dotnet.OPERATING_ENVIRONMENT operating_environment () {
      return IxbeNix.Library.Base.kernel.Impl.ANY.hx(this);
    }
    public virtual void default_create () {
      IxbeNix.Library.Base.kernel.Impl.ANY.hy(this);
    }
    public virtual void default_rescue () {
      IxbeNix.Library.Base.kernel.Impl.ANY.hz(this);
    }
    public virtual void do_nothing () {
      IxbeNix.Library.Base.kernel.Impl.ANY.ia(this);
    }
    public virtual object @default () {
      return IxbeNix.Library.Base.kernel.Impl.ANY.ib(this);
    }
    public virtual System.IntPtr default_pointer () {
      return IxbeNix.Library.Base.kernel.Impl.ANY.ic(this);
    }
    public virtual object as_attached () {
      return IxbeNix.Library.Base.kernel.Impl.ANY.ie(this);
    }
    // Static target of bag_put; subclasses override bag_put, since this cannot be overridden.
    public static void hpq ( [System.Runtime.InteropServices.In] IxbeNix.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE Current, [System.Runtime.InteropServices.In] object v ) {
    }
    // Constant literal, independent of the instance's actual generic type held in hpp.
    public string ____class_name () {
      return "IxbeNix.Library.Base.kernel.ANY";
    }
    public IxbeNix.Runtime.Types.RT_GENERIC_TYPE ____type () {
      return hpp;
    }
    public object ____standard_twin () {
      return (IxbeNix.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE)this.MemberwiseClone();
    }
    public void ____copy ( System.Object a ) {
      this.copy(a);
    }
    public bool ____is_equal ( System.Object a ) {
      return this.is_equal(a);
    }
    // False for null or for objects not implementing the reference table interface; otherwise the
    // result of is_equal.
    public override bool Equals ( System.Object a ) {
      IxbeNix.Library.Base.structures.access.Impl.TABLE_REFERENCE_REFERENCE b = this;
      IxbeNix.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE c = a as IxbeNix.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE;
      return (bool)(a is IxbeNix.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE ? b.is_equal(c) : false);
    }
    public override string ToString () {
      return this.@out().to_cil();
    }
    public virtual void _invariant () {
      IxbeNix.Library.Base.structures.access.Impl.TABLE_REFERENCE_REFERENCE.hpr(this);
    }
    // Runs the BAG_REFERENCE check only when the runtime reports the interface type as not yet
    // checked.
    public static void hpr ( IxbeNix.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE a ) {
      if (!IxbeNix.Runtime.PELRIVIK_RUNTIME.is_invariant_checked_for(typeof(IxbeNix.Library.Base.structures.access.TABLE_REFERENCE_REFERENCE).TypeHandle)) {
        IxbeNix.Library.Base.structures.access.Impl.BAG_REFERENCE.hnl(a);
      }
    }
    // hpp is assigned after base(a) returns, so it is null while the base constructor runs.
    public TABLE_REFERENCE_REFERENCE ( IxbeNix.Runtime.Types.RT_GENERIC_TYPE a ) : base(a) {
      this.hpp = a;
    }
  }
}
