/*
 * Gives test code access to Perforce.P4.ConnectionStatus through reflection: an instance's
 * underlying int through the value__ field, and the named values Disconnected and Connected as
 * static fields. The static constructor caches the target type in m_privateType, which both the
 * static getters and AttachShadow rely on. Instance members go through the PrivateObject passed to
 * the base constructor.
 */
#pragma warning disable 1591

namespace Perforce.P4
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    
    [ShadowingAttribute("Perforce.P4.ConnectionStatus")]
    public class ConnectionStatus_Accessor : BaseShadow
    {
        #region Fields
        
        protected static PrivateType m_privateType;

        static ConnectionStatus_Accessor()
        {
            m_privateType = new PrivateType("p4api.net, Version=2011.1.0.0, Culture=neutral, PublicKeyToken=f6b9b9d036c873e1", "Perforce.P4.ConnectionStatus");
        }
        #endregion
        
        #region Constructors
        
        public ConnectionStatus_Accessor(PrivateObject a) : 
                base(a)
        {
            return;
        }
        
        /// <summary>
        /// Creates a fresh target instance from the cached type with a null argument list; the
        /// static constructor always runs first, so m_privateType is already set here.
        /// </summary>
        public ConnectionStatus_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, null))
        {
            return;
        }
        #endregion
        
        #region Properties

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        #endregion
        
        #region Methods

        public static ConnectionStatus_Accessor AttachShadow(object a)
        {
            ConnectionStatus_Accessor b;
            PrivateObject c;

            c = new PrivateObject(a, m_privateType);
            b = new ConnectionStatus_Accessor(c);
            return b;
        }
        #endregion
        
        #region Properties

        [ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                int a;
                
                // GetField returns the boxed field value; the unboxing cast throws
                // InvalidCastException unless the field holds exactly an int.
                a = ((int)(this.m_privateObject.GetField("value__")));
                return a;
            }
            set
            {
                // No range check is made here, so the stored number need not match Disconnected or
                // Connected.
                this.m_privateObject.SetField("value__", value);
            }
        }
        
        [ShadowingAttribute("Disconnected")]
        public static ConnectionStatus Disconnected
        {
            get
            {
                ConnectionStatus a;
                
                // Read from the type rather than an instance, so these static getters work without
                // any wrapped object; the cast unboxes the field value to ConnectionStatus.
                a = ((ConnectionStatus)(m_privateType.GetStaticField("Disconnected")));
                return a;
            }
        }
        
        [ShadowingAttribute("Connected")]
        public static ConnectionStatus Connected
        {
            get
            {
                ConnectionStatus a;

                a = ((ConnectionStatus)(m_privateType.GetStaticField("Connected")));
                return a;
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
