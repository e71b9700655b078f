using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using ProtoBuf;
using com.obrevel.xy.proto;
using com.obrevel.xy.cache;

/// <summary>
/// Turns a received protocol object into the client's class of the same simple name. A parentX
/// member fills the members the class inherits, a typed message is decoded by its type id, lists
/// convert item by item, and a protocol fooId fills an app member foo with the config of that id
/// from DataCache. A message with no app class of its own becomes the class of its parent.
/// </summary>
public class ProtoConverter
{
    private static Dictionary<string, Type> mAppTypes;

    public static object ToApp(object proto)
    {
        if (proto == null)
        {
            return null;
        }
        GameObjectTypedMessage typed = proto as GameObjectTypedMessage;
        if (typed != null)
        {
            return ToApp(ServerConnection.Model.FromTypedMessage(typed));
        }
        Type appType;
        if (!AppTypes().TryGetValue(proto.GetType().Name, out appType))
        {
            return ToApp(Parent(proto));
        }
        object app = Activator.CreateInstance(appType);
        Fill(app, proto);
        return app;
    }

    /// <summary>
    /// Follows the parentX chain of a protocol message up to its GeneralResponse, or null.
    /// </summary>
    public static com.obrevel.xy.proto.GeneralResponse FindGeneralResponse(object proto)
    {
        while (proto != null && !(proto is com.obrevel.xy.proto.GeneralResponse))
        {
            proto = Parent(proto);
        }
        return (com.obrevel.xy.proto.GeneralResponse)proto;
    }

    private static object Parent(object proto)
    {
        foreach (PropertyInfo property in proto.GetType().GetProperties())
        {
            if (property.Name.StartsWith("parent"))
            {
                return property.GetValue(proto, null);
            }
        }
        return null;
    }

    private static void Fill(object app, object proto)
    {
        foreach (PropertyInfo property in proto.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
        {
            if (property.GetIndexParameters().Length > 0)
            {
                continue;
            }
            object value = property.GetValue(proto, null);
            if (property.Name.StartsWith("parent"))
            {
                if (value != null)
                {
                    Fill(app, value);
                }
                continue;
            }
            MemberInfo member = Member(app.GetType(), property.Name);
            if (member != null)
            {
                SetValue(app, member, Convert(value, MemberType(member)));
            }
            if (property.Name.EndsWith("Id") && value is int)
            {
                member = Member(app.GetType(), property.Name.Substring(0, property.Name.Length - 2));
                if (member != null)
                {
                    SetValue(app, member, DataCache.getDtoByCls(MemberType(member), (int)value));
                }
            }
        }
    }

    private static object Convert(object value, Type target)
    {
        if (value == null)
        {
            return null;
        }
        if (value is IExtensible)
        {
            return ToApp(value);
        }
        if (target.IsInstanceOfType(value))
        {
            return value;
        }
        IList list = value as IList;
        if (list != null)
        {
            IList result = (IList)Activator.CreateInstance(target);
            Type itemType = target.IsGenericType ? target.GetGenericArguments()[0] : typeof(object);
            foreach (object item in list)
            {
                result.Add(Convert(item, itemType));
            }
            return result;
        }
        if (target.IsEnum)
        {
            return Enum.ToObject(target, value);
        }
        return System.Convert.ChangeType(value, target);
    }

    private static MemberInfo Member(Type type, string name)
    {
        MemberInfo member = type.GetField(name);
        return member ?? type.GetProperty(name);
    }

    private static Type MemberType(MemberInfo member)
    {
        FieldInfo field = member as FieldInfo;
        return field != null ? field.FieldType : ((PropertyInfo)member).PropertyType;
    }

    private static void SetValue(object app, MemberInfo member, object value)
    {
        FieldInfo field = member as FieldInfo;
        if (field != null)
        {
            field.SetValue(app, value);
        }
        else if (((PropertyInfo)member).CanWrite)
        {
            ((PropertyInfo)member).SetValue(app, value, null);
        }
    }

    /// <summary>
    /// The client's classes by simple name, from this assembly and the one of the broadcast types.
    /// </summary>
    private static Dictionary<string, Type> AppTypes()
    {
        if (mAppTypes == null)
        {
            mAppTypes = new Dictionary<string, Type>();
            foreach (Assembly assembly in new Assembly[] { typeof(ProtoConverter).Assembly, typeof(cn.gecko.broadcast.GeneralResponse).Assembly })
            {
                foreach (Type type in assembly.GetTypes())
                {
                    if (type.IsClass && !type.IsAbstract && !type.IsNested && type.GetConstructor(Type.EmptyTypes) != null)
                    {
                        mAppTypes[type.Name] = type;
                    }
                }
            }
        }
        return mAppTypes;
    }
}
