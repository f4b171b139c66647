/*
 * Attaches to a field the data for one admin button: display text, icon, target URL, two flags and
 * the settings it lists as required. The constructor stores each argument unchanged behind a
 * read-only property for reflection to read back.
 */
using System;
using LorsaDex.Constants;

namespace AIMSWeb
{
    [AttributeUsage(AttributeTargets.Field)]
    public class AIMSWeb9AdminButtonAttribute : Attribute
    {
        public AIMSWeb9AdminButtonAttribute(string title, string description, string icon, string url, bool is_action, bool is_featured, AIMSWeb9AdminSettings[] required_settings)
        {
            Title = title;
            Description = description;
            Icon = icon;
            URL = url;
            IsAction = is_action;
            IsFeatured = is_featured;
            RequiredSettings = required_settings;
        }
        public string Title { get; }
        public string Description { get; }
        public string Icon { get; }
        public string URL { get; }
        public bool IsAction { get; }
        public bool IsFeatured { get; }
        public AIMSWeb9AdminSettings[] RequiredSettings { get; }
    }
}
