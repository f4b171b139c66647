/*
 * Tags a field with one PermissionCategories value, kept unchanged in Category for reflection.
 */
using System;
using LorsaDex.Constants;

namespace LorsaDex.Attributes
{
  [AttributeUsage(AttributeTargets.Field)]
  public class PermissionCategoryAttribute : Attribute
  {
    public PermissionCategoryAttribute(PermissionCategories category) { Category = category; }
    public PermissionCategories Category { get; }
  }
}
