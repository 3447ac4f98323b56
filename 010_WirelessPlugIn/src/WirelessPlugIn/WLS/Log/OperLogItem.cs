/*
 * Holds one operator action as public fields. Callers create it, optionally stamping the local
 * time, set the operator with setOperator, then call success or fail, which both go through
 * contain to store the operation, object name, object type and a result of 1 or 0.
 */
using System;

namespace WirelessPlugIn.WLS.Log
{
    public class OperLogItem
    {
        #region 'Field
        public int nLogID;
        public int nUserID;
        public string strUserName;
        public DateTime operationTime;
        public string strOperation;
        public int nResult;
        public string strObjectName;
        public int nObjectType;
        public object[] reserved;
        #endregion

        #region 'Constructors
        /// <summary>
        /// When isTime is false, operationTime keeps its default value, DateTime.MinValue.
        /// </summary>
        public OperLogItem(bool isTime)
        {
            if (isTime)
                operationTime = DateTime.Now;
        }

        public void setOperator(int id, string name)
        {
            nUserID = id;
            strUserName = name;
        }

        public OperLogItem()
        {
        } 
        #endregion

        #region 'Public Method
        public void fail(string operation, string objName, int objType)
        {
            contain(operation, 0, objName, objType);
        }

        public void success(string operation, string objName, int objType)
        {
            contain(operation, 1, objName, objType);
        }
        #endregion

        #region 'Private Method
        /// <summary>
        /// Each call overwrites all four fields, so the last success or fail call wins.
        /// </summary>
        private void contain(string operation, int result, string objName, int objType)
        {
            strOperation = operation;
            nResult = result;
            strObjectName = objName;
            nObjectType = objType;
        } 
        #endregion
    }
}
