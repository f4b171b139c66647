/*
 * Defines attributes that tag fields with fixed data such as descriptions, defaults, index specs,
 * ticket rules and command switches, plus a small enum of card payment codes. Each one only keeps
 * its constructor arguments in read-only properties. Two of them allow repeats on one field. The
 * two ticket-locking attributes share an abstract base, so Locks and LocksWhilePending can be read
 * from either kind.
 */
using System;

namespace LorsaDex.Constants
{
  // Metadata attributes for the constants' enum fields, read back by reflection

  [AttributeUsage(AttributeTargets.Field)]
  public class EnumDescriptionAttribute : Attribute
  {
    public EnumDescriptionAttribute(string description) { Description = description; }
    public string Description { get; }
  }

  [AttributeUsage(AttributeTargets.Field)]
  public class AIMSWeb9AdminAttribute : Attribute
  {
    /// <summary>
    /// DefaultValue is typed object, so the value keeps its own runtime type and readers must cast
    /// it.
    /// </summary>
    public AIMSWeb9AdminAttribute(AIMSWeb9AdminTypes type, object default_value, AIMSWeb9AdminScreens screen)
    {
      Type = type;
      DefaultValue = default_value;
      Screen = screen;
    }
    public AIMSWeb9AdminTypes Type { get; }
    public object DefaultValue { get; }
    public AIMSWeb9AdminScreens Screen { get; }
  }

  /// <summary>
  /// AllowMultiple lets one field carry several index specs, each read back as its own instance.
  /// </summary>
  [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
  public class AIMSWeb9CollectionIndexAttribute : Attribute
  {
    public AIMSWeb9CollectionIndexAttribute(string index, bool unique, bool sparse)
    {
      Index = index;
      Unique = unique;
      Sparse = sparse;
    }
    public string Index { get; }
    public bool Unique { get; }
    public bool Sparse { get; }
  }

  /// <summary>
  /// Repeatable, so one field can list more than one user GUID.
  /// </summary>
  [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
  public class AIMSWebPaymentTypesLimitToUserGuidAttribute : Attribute
  {
    public AIMSWebPaymentTypesLimitToUserGuidAttribute(string user_guid) { UserGuid = user_guid; }
    public string UserGuid { get; }
  }

  [AttributeUsage(AttributeTargets.Field)]
  public class SettingTypeAttribute : Attribute
  {
    public SettingTypeAttribute(SettingTypes type) { Type = type; }
    public SettingTypes Type { get; }
  }

  [AttributeUsage(AttributeTargets.Field)]
  public class DefaultValueAttribute : Attribute
  {
    /// <summary>
    /// Shares its name with System.ComponentModel.DefaultValueAttribute; code importing both
    /// namespaces must qualify it.
    /// </summary>
    public DefaultValueAttribute(object value) { Value = value; }
    public object Value { get; }
  }

  [AttributeUsage(AttributeTargets.Field)]
  public class TransactionCodeCategoryAttribute : Attribute
  {
    public TransactionCodeCategoryAttribute(TransactionCodeCategories category) { Category = category; }
    public TransactionCodeCategories Category { get; }
  }

  [AttributeUsage(AttributeTargets.Field)]
  public class TransactionCodeInverseAttribute : Attribute
  {
    public TransactionCodeInverseAttribute(TransactionCodes inverse) { Inverse = inverse; }
    public TransactionCodes Inverse { get; }
  }

  [AttributeUsage(AttributeTargets.Field)]
  public class HelpDocumentFilePathAttribute : Attribute
  {
    public HelpDocumentFilePathAttribute(string file_path) { FilePath = file_path; }
    public string FilePath { get; }
  }

  [AttributeUsage(AttributeTargets.Field)]
  public class TicketStatusAttribute : Attribute
  {
    /// <summary>
    /// The one-argument form treats the status as not frozen.
    /// </summary>
    public TicketStatusAttribute(bool open) : this(open, false) { }
    public TicketStatusAttribute(bool open, bool frozen)
    {
      Open = open;
      Frozen = frozen;
    }
    public bool Open { get; }
    public bool Frozen { get; }
  }

  /// <summary>
  /// Has no AttributeUsage, so it keeps the default of all targets; the two subclasses below limit
  /// themselves to fields. A lookup by this base type finds either subclass.
  /// </summary>
  public abstract class LocksTicketAttribute : Attribute
  {
    protected LocksTicketAttribute(bool locks, bool locks_while_pending)
    {
      Locks = locks;
      LocksWhilePending = locks_while_pending;
    }
    public bool Locks { get; }
    public bool LocksWhilePending { get; }
  }

  [AttributeUsage(AttributeTargets.Field)]
  public class LocksTicketFromNewAdjAttribute : LocksTicketAttribute
  {
    /// <summary>
    /// The single-flag form sets LocksWhilePending to false.
    /// </summary>
    public LocksTicketFromNewAdjAttribute(bool locks) : base(locks, false) { }
    public LocksTicketFromNewAdjAttribute(bool locks, bool locks_while_pending) : base(locks, locks_while_pending) { }
  }

  [AttributeUsage(AttributeTargets.Field)]
  public class LocksTicketFromNewVoidAttribute : LocksTicketAttribute
  {
    /// <summary>
    /// As with the adjustment form, leaving out the second flag means false.
    /// </summary>
    public LocksTicketFromNewVoidAttribute(bool locks) : base(locks, false) { }
    public LocksTicketFromNewVoidAttribute(bool locks, bool locks_while_pending) : base(locks, locks_while_pending) { }
  }

  [AttributeUsage(AttributeTargets.Field)]
  public class SystemProcessAttribute : Attribute
  {
    public SystemProcessAttribute(SystemProcessTypeAttrib type) { Type = type; }
    public SystemProcessTypeAttrib Type { get; }
  }

  [AttributeUsage(AttributeTargets.Field)]
  public class AIMSCmdSwitchAttribute : Attribute
  {
    public AIMSCmdSwitchAttribute(string cmd_switch) { Switch = cmd_switch; }
    public string Switch { get; }
  }

  /// <summary>
  /// Carries no attributes; members take the values 0 to 4 in declared order.
  /// </summary>
  public enum DefaultPaymentTypes
  {
    CRCD,
    AMEX,
    DISC,
    MC,
    VISA
  }
}
