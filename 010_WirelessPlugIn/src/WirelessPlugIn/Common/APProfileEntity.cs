using System.Collections.Generic;

namespace WirelessPlugIn.Common
{
    /// <summary>
    /// 통AP profile 실체화 类
    /// </summary>
    public class APProfileEntity
    {
        /// <summary>
        /// AP profile과 profile 연결
        /// </summary>
        public string APProfileID { get; set; }
        /// <summary>
        /// AP profile 명칭
        /// </summary>
        public string APProfileName { get; set; }
        /// <summary>
        /// AP profile 상태
        /// </summary>
        public string APProfileState { get; set; }

        /// <summary>
        /// AP profile 적용 상태
        /// </summary>
        public string APProfileRowStatus { get; set; }

        /// <summary>
        /// AP profile 복제
        /// </summary>
        public string CopyAPProfileToProfile { get; set; }

        /// <summary>
        /// AP profile 적용
        /// </summary>
        public string APProfileApply { get; set; }

        /// <summary>
        /// HardwareTypeID
        /// </summary>
        public string APHardwareTypeID { get; set; }

        /// <summary>
        /// Wired Detect Vlaue
        /// </summary>
        public string APWiredDetectedVlanId { get; set; }

        /// <summary>
        /// In n그룹과 relative switch
        /// </summary>
        public List<SwitchEntity> AllSwitchList { get; set; }

        /// <summary>
        /// n현number of active AP在一个n룹
        /// </summary>
        public List<string> ProfileRowState { get; set; }

        /// <summary>
        /// 1radio frequency frequency
        /// </summary>
        public RadioEntity RadioEntityRadio1 { get; set; }
        /// <summary>
        /// 2radio frequency frequency
        /// </summary>
        public RadioEntity RadioEntityRadio2 { get; set; }
        /// <summary>
        /// 1radio权n化
        /// </summary>
        public List<QosEntity> QosEntityRadio1 { get; set; }
        /// <summary>
        /// 2radio权n化
        /// </summary>
        public List<QosEntity> QosEntityRadio2 { get; set; }
        /// <summary>
        /// AP权n化
        /// </summary>
        public string[] VAPModeRadio1 { set; get; }
        /// <summary>
        /// AP权n化
        /// </summary>
        public string[] VAPModeRadio2 { set; get; }

    
        /// <summary>
        /// Every string starts empty and every list and radio entity is created here, so readers of
        /// a new profile never meet null, except the two VAP mode arrays, which stay null until
        /// set.
        /// </summary>
        public APProfileEntity()
        {
            this.APProfileID = "";
            this.APProfileName = "";
            this.APProfileState = "";
            this.APProfileRowStatus = "";
            this.CopyAPProfileToProfile = "";
            this.APProfileApply = "";
            this.APHardwareTypeID = "";
            this.APWiredDetectedVlanId = "";
            // The switch list and row-state list start empty; callers add to them rather than
            // replace them.
            this.AllSwitchList = new List<SwitchEntity>();
            this.ProfileRowState = new List<string>();
            // Both radios get their own instance, so changing one radio never changes the other.
            this.RadioEntityRadio1 = new RadioEntity();
            this.RadioEntityRadio2 = new RadioEntity();
            this.QosEntityRadio1 = new List<QosEntity>();
            this.QosEntityRadio2 = new List<QosEntity>();
        }
    }
}
