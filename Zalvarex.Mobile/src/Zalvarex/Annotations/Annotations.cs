using System;

namespace Zalvarex.Annotations
{
	#region JetBrains.Annotations

	/// <summary>
	///   Specifies assertion type. If the assertion method argument satisfies the condition, then the execution continues.
	///   Otherwise, execution is assumed to be halted
	/// </summary>
	public enum AssertionConditionType
	{
		/// <summary>Marked parameter should be evaluated to true</summary>
		IS_TRUE = 0,

		/// <summary>Marked parameter should be evaluated to false</summary>
		IS_FALSE = 1,

		/// <summary>Marked parameter should be evaluated to null value</summary>
		IS_NULL = 2,

		/// <summary>Marked parameter should be evaluated to not null value</summary>
		IS_NOT_NULL = 3,
	}

	/// <summary>
	///   Determines the allowed collection accessing flags
	/// </summary>
	[Flags]
	public enum CollectionAccessType
	{
		/// <summary>
		///   Specifies the unspecified collection access
		/// </summary>
		None = 0,

		/// <summary>
		///   Specifies the collection reading accesses, like enumeration or indexed reads
		/// </summary>
		Read = 1,

		/// <summary>
		///   Specifies the collection modification accesses, like adding and removing elements
		/// </summary>
		ModifyExistingContent = 2,

		/// <summary>
		///   Specifies the adding, removing and replacing elements in the collection, but not reading from it
		/// </summary>
		UpdatedContent = 4 | ModifyExistingContent,
	}

	/// <summary>
	///   Specify what is considered to be used implicitly
	/// </summary>
	[Flags]
	public enum ImplicitUseKindFlags
	{
		/// <summary>
		/// Default combines Access, Assign and fixed-signature instantiation, which is 7.
		/// </summary>
		Default = Access | Assign | InstantiatedWithFixedConstructorSignature,

		/// <summary>Only entity marked with attribute considered used</summary>
		Access = 1,

		/// <summary>Indicates implicit assignment to a member</summary>
		Assign = 2,

		/// <summary>
		///   Indicates implicit instantiation of a type with fixed constructor signature. That means any unused constructor parameters will not be reported as such.
		/// </summary>
		InstantiatedWithFixedConstructorSignature = 4,

		/// <summary>Indicates implicit instantiation of a type</summary>
		InstantiatedNoFixedConstructorSignature = 8
	}

	/// <summary>
	///   Specify what members of marked entity are considered to be used implicitly
	/// </summary>
	[Flags]
	public enum ImplicitUseTargetFlags
	{
		/// <summary>
		/// By default only the marked element itself counts as used, not its members.
		/// </summary>
		Default = Itself,

		/// <summary>Indicates that marked element should be considered to be used implicitly (e.g. if it is non-private)</summary>
		Itself = 1,

		/// <summary>Indicates that members of marked element should be considered to be used implicitly</summary>
		Members = 2,

		/// <summary>Indicates that members of marked element with all their members are implicitly used</summary>
		WithMembers = Itself | Members
	}
	#endregion
}
