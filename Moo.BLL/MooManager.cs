/*
 * Exposes bookmark, bookmark-category and account operations by forwarding each call, with its
 * arguments and its result unchanged, to one MooService held by this MooManager. No method adds
 * checks or logic of its own, so the handling of null, missing or duplicate input is left entirely
 * to MooService.
 */
using System.Collections.Generic;
using Moo.Models;
using Moo.DAL;

namespace Moo.BLL
{
    public class MooManager
    {
        /// <summary>
        /// Created when the MooManager is constructed; every method below shares this one instance.
        /// </summary>
        MooService ms = new MooService();
        #region 书签展示
        /// <summary>
        /// 查询多数据
        /// </summary>
        public List<UserURL> sel()
        {
            // The three sel overloads are chosen by argument type, so sel(5) reaches the typeID
            // query while sel("5") reaches the single-record query.
            return ms.sel();
        }
        /// <summary>
        /// 按网址类型查询（所有分类）
        /// </summary>
        public List<UserURL> sel(int typeID)
        {
            return ms.sel(typeID);
        }
        /// <summary>
        /// 添加
        /// </summary>
        public int add(UserURL url)
        {
            return ms.add(url);
        }
        /// <summary>
        /// 删除
        /// </summary>
        public int del(int urlID)
        {
            return ms.del(urlID);
        }
        /// <summary>
        /// 修改
        /// </summary>
        public int upd(UserURL url,int urlID)
        {
            // The target id travels separately from the edited object and is not read from url
            // here.
            return ms.upd(url,urlID);
        }
        /// <summary>
        /// Unlike the other writes, this passes on no result, so callers cannot see how many rows
        /// the service reports.
        /// </summary>
        public void updByType(int typeID)
        {
            ms.updByType(typeID);
        }
        #endregion
        #region 书签操作
        /// <summary>
        /// 查询单数据
        /// </summary>
        public UserURL sel(string userString)
        {
            return ms.sel(userString);
        }
        /// <summary>
        /// 按名称模糊查询书签
        /// </summary>
        public List<UserURL> ifsel(string urlName)
        {
            return ms.ifsel(urlName);
        }
        #endregion
        #region 分类操作
        /// <summary>
        /// 查询分类
        /// </summary>
        public List<URLType> getAllType()
        {
            return ms.getAllType();
        }
        /// <summary>
        /// 通过ID查询分类的名字
        /// </summary>
        public string getTypeByID(int typeID)
        {
            return ms.getTypeByID(typeID);
        }
        /// <summary>
        /// The int from the service is returned as is; any meaning of zero or negative values comes
        /// from MooService.
        /// </summary>
        public int insType(string typeName)
        {
            return ms.insType(typeName);
        }
        public int updType(string typeName, int typeid)
        {
            return ms.updType(typeName, typeid);
        }
        public int delType(int typeid)
        {
            return ms.delType(typeid);
        }
        #endregion
        #region 通行证
        /// <summary>
        /// 查询账户是否存在
        /// </summary>
        public bool userIsOrNot()
        {
            return ms.userIsOrNot();
        }
        /// <summary>
        /// 添加账户
        /// </summary>
        public int add(string loginName, string loginPwd)
        {
            // This overload of add is picked by its two string arguments and goes to the account
            // method, not the bookmark add(UserURL).
            return ms.add(loginName, loginPwd);
        }
        /// <summary>
        /// 检测通行证账户密码
        /// </summary>
        public bool userLoginIsOrNot(string loginName, string loginPwd)
        {
            return ms.userLoginIsOrNot(loginName, loginPwd);
        }
        /// <summary>
        /// 修改身份
        /// </summary>
        public int userUpd(string luName, string luPwd)
        {
            return ms.userUpd(luName,luPwd);
        }
        /// <summary>
        /// 获取登陆账户名
        /// </summary>
        public string userLoginID()
        {
            return ms.userLoginID();
        }
        /// <summary>
        /// 登陆账户密码
        /// </summary>
        public string userLoginPwd()
        {
            return ms.userLoginPwd();
        }
        /// <summary>
        /// Only the login name is passed, so the account to remove is identified by name alone.
        /// </summary>
        public int userDel(string luName)
        {
            return ms.userDel(luName);
        }
        #endregion
    }
}
