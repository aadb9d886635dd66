/*
 * Defines four protobuf-net message contracts. Each field is kept in a nullable backing store, so
 * a field that was never set differs from one set to its default value. Each public property reads
 * through its backing field and returns an empty string or zero when that field is null. The
 * matching Specified property reports and toggles whether the field is present, and
 * ShouldSerialize and Reset forward to it so that only assigned fields are written. Each class
 * also keeps an extension object through IExtensible, where protobuf-net holds any fields it reads
 * that the contract does not declare.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace SolnoVia
{
    [Serializable, ProtoContract(Name = @"MsgVLP")]
    public class MsgVLP : IExtensible
    {
        /// <summary>
        /// Null means never assigned: username then reads as an empty string, usernameSpecified is
        /// false, and field 1 is left off the wire.
        /// </summary>
        private string _username;
        private string _password;
        private uint? _version;
        private TChannel? _auth_type;

        [ProtoMember(1, IsRequired = false, Name = @"username", DataFormat = DataFormat.Default)]
        public string username
        {
            get { return _username ?? ""; }
            set { _username = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool usernameSpecified
        {
            get { return _username != null; }
            // Presence changes only when value equals (_username == null). Setting true on a null
            // field stores username's empty-string fallback, so "" is then written. Setting false
            // on a set field stores null. Setting true twice, or false twice, changes nothing.
            set { if (value == (_username == null))_username = value ? username : (string)null; }
        }

        /// <summary>
        /// Returns false while _username is null, which lets the serializer skip field 1 entirely.
        /// </summary>
        private bool ShouldSerializeusername()
        {
            return usernameSpecified;
        }

        /// <summary>
        /// Clears the field back to null through the Specified setter, so a reset field cannot be
        /// told apart from one never assigned.
        /// </summary>
        private void Resetusername()
        {
            usernameSpecified = false;
        }

        [ProtoMember(2, IsRequired = false, Name = @"password", DataFormat = DataFormat.Default)]
        public string password
        {
            get { return _password ?? ""; }
            set { _password = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool passwordSpecified
        {
            get { return _password != null; }
            set { if (value == (_password == null))_password = value ? password : (string)null; }
        }

        private bool ShouldSerializepassword()
        {
            return passwordSpecified;
        }

        private void Resetpassword()
        {
            passwordSpecified = false;
        }

        /// <summary>
        /// FixedSize writes version as a 4-byte fixed32 rather than a varint, so a version of 1
        /// still takes 4 bytes, and a reader must use the same format for tag 3.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"version", DataFormat = DataFormat.FixedSize)]
        public uint version
        {
            get { return _version ?? default(uint); }
            set { _version = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool versionSpecified
        {
            get { return _version != null; }
            set { if (value == (_version == null))_version = value ? version : (uint?)null; }
        }

        private bool ShouldSerializeversion()
        {
            return versionSpecified;
        }

        private void Resetversion()
        {
            versionSpecified = false;
        }

        [ProtoMember(4, IsRequired = false, Name = @"auth_type", DataFormat = DataFormat.TwosComplement)]
        public TChannel auth_type
        {
            // Falls back to the zero value of TChannel when unset, so code that must tell zero
            // from absent has to check auth_typeSpecified.
            get { return _auth_type ?? default(TChannel); }
            set { _auth_type = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool auth_typeSpecified
        {
            get { return _auth_type != null; }
            set { if (value == (_auth_type == null))_auth_type = value ? auth_type : (TChannel?)null; }
        }

        private bool ShouldSerializeauth_type()
        {
            return auth_typeSpecified;
        }

        private void Resetauth_type()
        {
            auth_typeSpecified = false;
        }

        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing true by the
        /// serializer or a caller.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IExtensible reference, not
        /// through a MsgVLP variable.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"MsgLogin")]
    public class MsgLogin : IExtensible
    {
        private string _token;
        private uint? _version;

        [ProtoMember(1, IsRequired = false, Name = @"token", DataFormat = DataFormat.Default)]
        public string token
        {
            get { return _token ?? ""; }
            set { _token = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool tokenSpecified
        {
            get { return _token != null; }
            set { if (value == (_token == null))_token = value ? token : (string)null; }
        }

        private bool ShouldSerializetoken()
        {
            return tokenSpecified;
        }

        private void Resettoken()
        {
            tokenSpecified = false;
        }

        /// <summary>
        /// Here version is tag 2, where MsgVLP uses tag 3; it is still a fixed 4-byte value, so
        /// code that copies between the two types must map the tags, not the positions.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"version", DataFormat = DataFormat.FixedSize)]
        public uint version
        {
            get { return _version ?? default(uint); }
            set { _version = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool versionSpecified
        {
            get { return _version != null; }
            set { if (value == (_version == null))_version = value ? version : (uint?)null; }
        }

        private bool ShouldSerializeversion()
        {
            return versionSpecified;
        }

        private void Resetversion()
        {
            versionSpecified = false;
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"MsgCreatePlayer")]
    public class MsgCreatePlayer : IExtensible
    {
        private string _name;

        [ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name ?? ""; }
            set { _name = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool nameSpecified
        {
            get { return _name != null; }
            // Setting nameSpecified to true on an unset message stores an empty string, so an
            // empty name is then sent rather than omitted.
            set { if (value == (_name == null))_name = value ? name : (string)null; }
        }

        private bool ShouldSerializename()
        {
            return nameSpecified;
        }

        private void Resetname()
        {
            nameSpecified = false;
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"MsgLoadPlayer")]
    public class MsgLoadPlayer : IExtensible
    {
        private uint? _player_idx;

        /// <summary>
        /// TwosComplement encodes player_idx as a plain varint: an index of 5 takes one byte, while
        /// 128 or more takes two or more.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"player_idx", DataFormat = DataFormat.TwosComplement)]
        public uint player_idx
        {
            get { return _player_idx ?? default(uint); }
            set { _player_idx = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [Browsable(false)]
        public bool player_idxSpecified
        {
            get { return _player_idx != null; }
            // Setting false when _player_idx already holds a value stores null, so a later read
            // returns 0 and the field is no longer written.
            set { if (value == (_player_idx == null))_player_idx = value ? player_idx : (uint?)null; }
        }

        private bool ShouldSerializeplayer_idx()
        {
            return player_idxSpecified;
        }

        private void Resetplayer_idx()
        {
            player_idxSpecified = false;
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
