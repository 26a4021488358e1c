/*
 * Declares two property attributes that carry an IsRequired flag, plus a static reflection helper
 * class. Two extension methods make sure a DTO's MyObjectValue-typed properties hold instances,
 * and one of them also records which property holds each instance. The other helpers read a field
 * or property by case-insensitive name, or find which property holds a given object. Lookups use
 * the runtime type, so members of derived types are included.
 */
using DALC.Freamwork.Dtos.Objects.MyObjects;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace System.MyReflection
{
    /// <summary>
    /// Applies to a property at most once. IsRequired is set as a named argument, as in
    /// [MyDateFaRules(IsRequired = true)].
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class MyDateFaRulesAttribute : Attribute
    {
        public MyDateFaRulesAttribute()
        {
        }

        public bool IsRequired { get; set; }
    }

    /// <summary>
    /// Same shape as the date attribute: once per property, with IsRequired as a named argument.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class MyNumRulesAttribute : Attribute
    {
        public MyNumRulesAttribute()
        {
        }

        public bool IsRequired { get; set; }
    }

    public static class MyReflection
    {

        public static void GetInitializedPropertiesInfo<DTO>(this DTO dto, Dictionary<object, PropertyInfo> propertyInfos)
        {
            var dtoType = dto.GetType();


            var props = dtoType.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetField);

            foreach (var item in props)
            {
                // An existing MyObjectValue is recorded as it is. Keys are the instances, so Add
                // throws ArgumentException if the key is already present, from another property or
                // an earlier call.
                if (item.GetValue(dto, null) is MyObjectValue myObjectValue)
                {
                    propertyInfos.Add(myObjectValue, item);
                    continue;
                }
                // Reached when a MyObjectValue-typed property holds null. A new instance from the
                // type's parameterless constructor is stored back and recorded.
                if (typeof(MyObjectValue).IsAssignableFrom(item.PropertyType))
                {
                    var instance = Activator.CreateInstance(item.PropertyType);
                    item.SetValue(dto, instance, null);
                    propertyInfos.Add(instance, item);
                }

            }
        }

        public static void InitializeMyObject<DTO>(this DTO dto)
        {
            var dtoType = dto.GetType();

            {
                foreach (var item in dtoType.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.SetProperty | BindingFlags.SetField))
                {

                    var itemType = item.PropertyType;
                    // Only writable, MyObjectValue-typed properties that hold null get a new
                    // instance. Existing values are left alone, and nothing is recorded.
                    if (item.CanWrite && typeof(MyObjectValue).IsAssignableFrom(itemType) && item.GetValue(dto, null) == null)
                    {
                        var value = Activator.CreateInstance(item.PropertyType);
                        item.SetValue(dto, value, null);
                    }
                }
            }
        }


        public static object GetField(object instance, string name)
        {
            // T is object here, so any non-null value is returned, boxed if it is a value type;
            // null still throws.
            return GetField<object>(instance, name);
        }
        public static T GetField<T>(object instance, string name) where T : class
        {
            if (instance == null)
            {
                throw new NullReferenceException("");
            }
            if (string.IsNullOrEmpty(name))
            {
                throw new Exception("name parameter can not be null of empty!!!!");
            }

            // Matches upper-cased names, so case is ignored, and takes the first match. Private
            // fields declared on base classes are not in this list.
            if (instance.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.GetField).FirstOrDefault(p => p.Name.ToUpper() == name.ToUpper()) is FieldInfo fieldInfo)
            {
                if (fieldInfo.GetValue(instance) is T t)
                {
                    return t;
                }
            }

            // Reached when no field matches, or when its value is null or not a T.
            throw new InvalidOperationException("could not get field!!!");
        }

        public static object GetProp(object instance, string name)
        {
            return GetProp<object>(instance, name);
        }

        public static T GetProp<T>(object instance, string name) where T : class
        {
            if (instance == null)
            {
                throw new NullReferenceException("");
            }
            if (string.IsNullOrEmpty(name))
            {
                throw new Exception("name parameter can not be null of empty!!!!");
            }

            // Same rules as GetField, applied to properties: the first case-insensitive match
            // wins, and its value must be a non-null T.
            if (instance.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.GetField).FirstOrDefault(p => p.Name.ToUpper() == name.ToUpper()) is PropertyInfo propertyInfo)
            {
                if (propertyInfo.GetValue(instance, null) is T t)
                {
                    return t;
                }
            }

            throw new InvalidOperationException("could not get property!!!");
        }

        public static PropertyInfo GetPropInfo(object instance, string name)
        {
            if (instance == null)
            {
                throw new NullReferenceException("");
            }
            if (string.IsNullOrEmpty(name))
            {
                throw new Exception("name parameter can not be null of empty!!!!");
            }

            // Uses an ordinal case-insensitive match and does not read the value, so a property
            // holding null is still returned.
            if (instance.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.GetField).FirstOrDefault(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase)) is PropertyInfo propertyInfo)
            {
                return propertyInfo;
            }

            throw new InvalidOperationException("could not get property!!!");
        }

        public static string GetPropName(object instance, object prop)
        {
            // Compares each public property's current value to prop by reference. Single throws
            // InvalidOperationException when none or several match, for example when prop is null
            // and two properties are null. A value-type prop never matches, because each GetValue
            // boxes a new object.
            return instance.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public).Single(p => p.GetValue(instance, null) == prop).Name;
        }
    }


}
