using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using ProtoBuf;
using com.obrevel.xy.proto;

/// <summary>
/// The socket to the game server. Requests go out as protocol GeneralRequests and every message
/// comes back as a GameObjectTypedMessage, each length-prefixed (base-128) and serialized with
/// TSModelSerializer. A background thread reads; the main thread takes the decoded messages.
/// </summary>
public class ServerConnection
{
    public static ServerConnection Instance;

    public static readonly TSModelSerializer Model = new TSModelSerializer();

    private TcpClient mClient;
    private NetworkStream mStream;
    // Serials go on rising across connections, so an answer never meets another's request.
    private static int mLastSerial;
    private readonly ConcurrentQueue<object> mReceived = new ConcurrentQueue<object>();

    public static ServerConnection Connect(string host, int port)
    {
        ServerConnection connection = new ServerConnection();
        connection.mClient = new TcpClient(host, port);
        connection.mStream = connection.mClient.GetStream();
        Thread reader = new Thread(connection.ReadLoop);
        reader.IsBackground = true;
        reader.Start();
        Instance = connection;
        return connection;
    }

    /// <summary>
    /// Sends the request with a new serial, each parameter wrapped as a typed message, and
    /// returns that serial.
    /// </summary>
    public int Send(cn.gecko.broadcast.GeneralRequest request)
    {
        com.obrevel.xy.proto.GeneralRequest message = new com.obrevel.xy.proto.GeneralRequest();
        message.serial = Interlocked.Increment(ref mLastSerial);
        message.action = request.action;
        foreach (object param in request.xparams)
        {
            message.xparams.Add(Model.ToTypedMessage(Wrap(param)));
        }
        lock (mStream)
        {
            Model.SerializeWithLengthPrefix(mStream, message, typeof(com.obrevel.xy.proto.GeneralRequest), PrefixStyle.Base128, 0);
        }
        return message.serial;
    }

    public bool TryReceive(out object message)
    {
        return mReceived.TryDequeue(out message);
    }

    public void Close()
    {
        mClient.Close();
    }

    private void ReadLoop()
    {
        try
        {
            while (true)
            {
                GameObjectTypedMessage typed = (GameObjectTypedMessage)Model.DeserializeWithLengthPrefix(mStream, null, typeof(GameObjectTypedMessage), PrefixStyle.Base128, 0);
                if (typed == null)
                {
                    break;
                }
                mReceived.Enqueue(Model.FromTypedMessage(typed));
            }
        }
        catch (IOException) { }
        catch (ObjectDisposedException) { }
    }

    /// <summary>
    /// The typed message that carries each kind of parameter in its value field.
    /// </summary>
    private static readonly Dictionary<Type, Type> mParamMessages = new Dictionary<Type, Type>
    {
        { typeof(int), typeof(Int32Message) },
        { typeof(long), typeof(Int64Message) },
        { typeof(bool), typeof(BooleanMessage) },
        { typeof(double), typeof(DoubleMessage) },
        { typeof(float), typeof(FloatMessage) },
    };

    private static object Wrap(object param)
    {
        if (param is string)
        {
            // StringMessage declares no field; its text travels as field 1 in the extension data.
            StringMessage text = new StringMessage();
            Extensible.AppendValue(text, 1, (string)param);
            return text;
        }
        Type messageType;
        if (!mParamMessages.TryGetValue(param.GetType(), out messageType))
        {
            return param;
        }
        object message = Activator.CreateInstance(messageType);
        messageType.GetProperty("value").SetValue(message, param, null);
        return message;
    }
}
