/*
 * MooService is a data-access layer over a local SQLite file holding bookmark rows in UserURL,
 * category rows in URLType and login rows in User. Every public method follows one pattern: open
 * the shared connection, build a command into the shared cmd field, read or execute, then close
 * the reader and the connection before returning. Reads copy each row, column by column, into
 * UserURL or URLType objects. Writes return the affected-row count, and the insert and rename
 * methods also return 0 when a pre-check finds a duplicate. updByType reassigns a category's
 * bookmarks to category 1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SQLite;
using Moo.Models;

namespace Moo.DAL
{
    /// <summary>
    /// Each instance owns one connection, which each method opens and closes itself. Because that
    /// connection is shared, a call that starts while another call on the same instance still has
    /// it open would hit an already-open connection.
    /// </summary>
    public   class MooService
    {
        //conn
        SQLiteConnection conn = new SQLiteConnection("Data Source=Moo.s3db");
        /// <summary>
        /// Shared by all methods and overwritten on each call, so it only ever holds the most
        /// recent command.
        /// </summary>
        SQLiteCommand cmd = null;
        /// <summary>
        /// Reader field reused by the list and login queries; getTypeByID and the duplicate checks
        /// use their own local readers instead.
        /// </summary>
        SQLiteDataReader dr = null;
        #region URLs方法集合
        /// <summary>
        /// 查询数据库所有地址
        /// </summary>
        /// <returns>所有书签</returns>
        public    List<UserURL> sel()
        {
            //文本命令
            string sql = "select * from UserURL";
           
            // The connection stays open only while the reader is being consumed, and it is closed
            // again after the reader is closed.
            conn.Open();
            // An empty table yields an empty list, never null.
            List<UserURL> l = new List<UserURL>();
            //创建SQLITE命令对象
            cmd = new SQLiteCommand(sql, conn);
            //执行查询命令，返回data reader
            dr = cmd.ExecuteReader();
            //用对象化的方式返回data reader的每一条信息
            while (dr.Read())
            {
                UserURL URL = new UserURL();
                // Convert.ToInt32 throws on a NULL ID or typeID, while the text columns below turn
                // NULL into an empty string through DBNull.ToString().
                URL.ID = Convert.ToInt32(dr["ID"]);
                URL.Url = dr["url"].ToString();
                URL.UrlName = dr["urlName"].ToString();
                URL.UserName = dr["userName"].ToString();
                URL.UserPassword = dr["userPassword"].ToString();
                URL.UserEmail = dr["userEmail"].ToString();
                URL.UserOther = dr["userOther"].ToString();
                URL.UrlAbout = dr["urlAbout"].ToString();
                URL.TypeID = Convert.ToInt32(dr["typeID"]);

                l.Add(URL);
            }
            // The reader is closed before the connection because it is still reading over that
            // connection.
            dr.Close();
            conn.Close();
            return l;
        }
        /// <summary>
        /// 按类型查询链接
        /// </summary>
        /// <returns>该类型的书签</returns>
        public List<UserURL> sel(int typeID)
        {
            //文本命令
            string sql = "select * from UserURL where typeID=" + typeID;
            // typeID is an int, so it goes straight into the text; for example, 3 gives "where
            // typeID=3". A category with no bookmarks gives an empty list.
            conn.Open();
            List<UserURL> l = new List<UserURL>();
            //创建SQLITE命令对象
            cmd = new SQLiteCommand(sql, conn);
            //执行查询命令，返回data reader
            dr = cmd.ExecuteReader();
            //用对象化的方式返回data reader的每一条信息
            while (dr.Read())
            {
                // Same column mapping as sel(); keep the two in step if the table changes.
                UserURL URL = new UserURL();
                URL.ID = Convert.ToInt32(dr["ID"]);
                URL.Url = dr["url"].ToString();
                URL.UrlName = dr["urlName"].ToString();
                URL.UserName = dr["userName"].ToString();
                URL.UserPassword = dr["userPassword"].ToString();
                URL.UserEmail = dr["userEmail"].ToString();
                URL.UserOther = dr["userOther"].ToString();
                URL.UrlAbout = dr["urlAbout"].ToString();
                URL.TypeID = Convert.ToInt32(dr["typeID"]);

                l.Add(URL);
            }
            dr.Close();
            conn.Close();
            return l;
        }
        /// <summary>
        /// 按网址查询链接
        /// </summary>
        /// <param name="userString">网址</param>
        /// <returns>匹配的书签</returns>
        public UserURL sel(string userString)
        {
            // Exact match on the url column, passed as a parameter.
            string sql ="select * from UserURL where url=@url";
            conn.Open();
            // The object is created before reading, so when nothing matches the caller gets a
            // UserURL with default fields rather than null.
            UserURL URL = new UserURL();
            cmd = new SQLiteCommand(sql, conn);
            cmd.Parameters.AddWithValue("@url", userString);
            dr = cmd.ExecuteReader();
            // Only the first matching row is mapped; any further rows with the same url are
            // ignored.
            if (dr.Read())
            {
                URL.ID = Convert.ToInt32(dr["ID"]);
                URL.Url = dr["url"].ToString();
                URL.UrlName = dr["urlName"].ToString();
                URL.UserName = dr["userName"].ToString();
                URL.UserPassword = dr["userPassword"].ToString();
                URL.UserEmail = dr["userEmail"].ToString();
                URL.UserOther = dr["userOther"].ToString();
                URL.UrlAbout = dr["urlAbout"].ToString();
                URL.TypeID = Convert.ToInt32(dr["typeID"]);
            }
            dr.Close();
            conn.Close();
            return URL;
        }
        /// <summary>
        ///  增
        /// </summary>
        /// <param name="url">要增添的书签的具体内容</param>
        /// <returns>受影响的行数</returns>
        public int add(UserURL url)
        {
            // The return value is 0 for a duplicate url and otherwise the number of rows inserted.
            int i = 0;
            string sql1 = "select * from UserURL where url=@url";
            conn.Open();
            cmd = new SQLiteCommand(sql1, conn);
            cmd.Parameters.AddWithValue("@url", url.Url);
            SQLiteDataReader read = cmd.ExecuteReader();
            // Read() returning true means at least one row already has this url; no column values
            // are needed.
            bool exists = read.Read();
            read.Close();
            // The connection is closed between the check and the insert and reopened below, so the
            // check and the insert run as two separate steps.
            conn.Close();
            // A url that already exists is rejected without inserting, so a 0 from this method
            // means "already present".
            if (exists)
            {
                i = 0;
            }
            else
            {

                // ID is left out of the column list, so the database assigns it.
                string sql = "insert into UserURL(urlname,url,userName,userPassword,userEmail,userOther,urlAbout,typeID) values (@urlname,@url,@userName,@userPassword,@userEmail,@userOther,@urlAbout,@typeID)";
                conn.Open();
                cmd = new SQLiteCommand(sql, conn);
                cmd.Parameters.AddWithValue("@urlname", url.UrlName);
                cmd.Parameters.AddWithValue("@url", url.Url);
                cmd.Parameters.AddWithValue("@userName", url.UserName);
                cmd.Parameters.AddWithValue("@userPassword", url.UserPassword);
                cmd.Parameters.AddWithValue("@userEmail", url.UserEmail);
                cmd.Parameters.AddWithValue("@userOther", url.UserOther);
                cmd.Parameters.AddWithValue("@urlAbout", url.UrlAbout);
                cmd.Parameters.AddWithValue("@typeID", url.TypeID);
                // The count of inserted rows, which is 1 when the insert succeeds.
                i = cmd.ExecuteNonQuery();
                conn.Close();
            }
            return i;
        }
        /// <summary>
        /// 删除列
        /// </summary>
        /// <param name="urlID">要删除的书签的ID</param>
        /// <returns>受影响的行数</returns>
        public int del(int urlID)
        {
            int i = 0;
            // Removes only the bookmark row; a missing ID gives 0.
            string sql = "delete from UserURL where ID=" + urlID;
            conn.Open();
            cmd = new SQLiteCommand(sql, conn);
            i = cmd.ExecuteNonQuery();
            conn.Close();
            return i;
        }
        /// <summary>
        /// 更新列
        /// </summary>
        /// <param name="url">更新后的书签对象</param>
        /// <param name="urlID">要更新的书签ID</param>
        /// <returns>受影响的行数</returns>
        public int upd(UserURL url, int urlID)
        {
            int i = 0;
            // The check skips the row being edited, so keeping a bookmark's own url passes. For
            // example, bookmark 5 with url X saved again as X finds no row with ID<>5, and the
            // update runs.
            string sql1 = "select * from UserURL where url=@url and ID<>" + urlID;
            conn.Open();
            cmd = new SQLiteCommand(sql1, conn);
            cmd.Parameters.AddWithValue("@url", url.Url);
            SQLiteDataReader read = cmd.ExecuteReader();
            bool exists = read.Read();
            read.Close();
            conn.Close();
            // The url belongs to another bookmark, so nothing is written and 0 is returned.
            if (exists)
            {
                i = 0;
            }
            else
            {
                // typeID and ID are written into the text as numbers, while the string fields are
                // bound as parameters below.
                string sql = "update UserURL set urlname=@urlname" +
                    ",url=@url" +
                    ",userName=@userName" +
                    ",userPassword=@userPassword" +
                    ",userEmail=@userEmail" +
                    ",userOther=@userOther" +
                    ",urlAbout=@urlAbout" +
                    ",typeID=" + url.TypeID + " where ID=" + urlID;
                conn.Open();
                cmd = new SQLiteCommand(sql, conn);
                cmd.Parameters.AddWithValue("@urlname", url.UrlName);
                cmd.Parameters.AddWithValue("@url", url.Url);
                cmd.Parameters.AddWithValue("@userName", url.UserName);
                cmd.Parameters.AddWithValue("@userPassword", url.UserPassword);
                cmd.Parameters.AddWithValue("@userEmail", url.UserEmail);
                cmd.Parameters.AddWithValue("@userOther", url.UserOther);
                cmd.Parameters.AddWithValue("@urlAbout", url.UrlAbout);
                // Also 0 when no bookmark has urlID, so a 0 can mean either a duplicate or a
                // missing row.
                i = cmd.ExecuteNonQuery();
                conn.Close();
            }
            return i;
        }
        /// <summary>
        /// 根据类型更新链接表（批量删除类型时使用）
        /// </summary>
        /// <param name="typeID"></param>
        public void updByType(int typeID)
        {
            // Every bookmark in the given category moves to category 1, and the affected count is
            // thrown away. Called with 1 itself, it changes no values.
            string sql1 = "update UserURL set typeID=1 where typeID="+typeID;
            conn.Open();
            cmd = new SQLiteCommand(sql1, conn);
            cmd.ExecuteNonQuery();
            conn.Close(); 
        }
        /// <summary>
        /// 按名称模糊查询链接
        /// </summary>
        /// <param name="urlName">名称关键字</param>
        /// <returns>匹配的书签</returns>
        public List<UserURL> ifsel(string urlName)
        {
            //文本命令
            string sql = "select * from UserURL where urlname like '%' || @urlName || '%'";
            conn.Open();
            List<UserURL> l = new List<UserURL>();
            //创建SQLITE命令对象
            cmd = new SQLiteCommand(sql, conn);
            // The parameter name must match @urlName in the text above.
            cmd.Parameters.AddWithValue("@urlName", urlName);
            //执行查询命令，返回data reader
            dr = cmd.ExecuteReader();
            //用对象化的方式返回data reader的每一条信息
            while (dr.Read())
            {
                UserURL URL = new UserURL();
                URL.ID = Convert.ToInt32(dr["ID"]);
                URL.Url = dr["url"].ToString();
                URL.UrlName = dr["urlName"].ToString();
                URL.UserName = dr["userName"].ToString();
                URL.UserPassword = dr["userPassword"].ToString();
                URL.UserEmail = dr["userEmail"].ToString();
                URL.UserOther = dr["userOther"].ToString();
                URL.UrlAbout = dr["urlAbout"].ToString();
                URL.TypeID = Convert.ToInt32(dr["typeID"]);

                l.Add(URL);
            }
            dr.Close();
            conn.Close();
            return l;
        }
        #endregion

        #region 链接类别集合
        /// <summary>
        /// 查询所有类型
        /// </summary>
        /// <returns>所有类型</returns>
        public List<URLType> getAllType()
        {
            // Returns every category in table order, or an empty list if there are none.
            List<URLType> types = new List<URLType>();
            string sql = "select * from URLType";
            conn.Open();
            cmd = new SQLiteCommand(sql, conn);
            dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                URLType t = new URLType();
                // The same NULL rule applies as for bookmarks: a NULL ID throws, and a NULL
                // typeName becomes "".
                t.ID = Convert.ToInt32(dr["ID"]);
                t.TypeName = dr["typeName"].ToString();
                types.Add(t);
            }
            dr.Close();
            conn.Close();
            return types;
        }
        /// <summary>
        /// 按ID查询分类
        /// </summary>
        /// <param name="typeID"></param>
        /// <returns>类型名称</returns>
        public string getTypeByID(int typeID)
        {
            // The empty string is what callers get when no category has this ID.
            string str="";
            string sql = "select typeName from URLType where ID=" + typeID;
            conn.Open();
            cmd = new SQLiteCommand(sql, conn);
            // This local reader hides the dr field inside this method.
            SQLiteDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                str = dr["typeName"].ToString();
            }
            dr.Close();
            conn.Close();
            return str;
        }
        /// <summary>
        /// 插入链接类别
        /// </summary>
        /// <param name="typeName">要插入的类别</param>
        /// <returns>受影响的行数</returns>
        public int insType(string typeName)
        {
            int i = 0;
            // Exact, parameterised match on the name; a name that already exists is not inserted
            // again, and 0 is returned.
            string sql1 = "select * from URLType where typeName=@typeName";
            conn.Open();
            cmd = new SQLiteCommand(sql1, conn);
            cmd.Parameters.AddWithValue("@typeName", typeName);
            SQLiteDataReader read = cmd.ExecuteReader();
            bool exists = read.Read();
            read.Close();
            conn.Close();
            if (exists)
            {
                i = 0;
            }
            else
            {
                string sql = "insert into URLType(typeName)  values (@typeName)";
                conn.Open();
                cmd = new SQLiteCommand(sql, conn);
                cmd.Parameters.AddWithValue("@typeName", typeName);
                // 1 when the new category row is written.
                i = cmd.ExecuteNonQuery();
                conn.Close();
            }
            return i;
        }
        /// <summary>
        /// 更新链接类别
        /// </summary>
        /// <param name="typeName">要改到的新类名</param>
        /// <param name="typeid">要修改的类型ID号</param>
        /// <returns>受影响的行数</returns>
        public int updType(string typeName, int typeid)
        {
            int i = 0;
            // This check does not exclude the row being renamed. Renaming type 4 from "News" to
            // "News" finds itself and returns 0 without writing, the same result as a clash with
            // another type.
            string sql1 = "select * from URLType where typeName=@typeName";
            conn.Open();
            cmd = new SQLiteCommand(sql1, conn);
            cmd.Parameters.AddWithValue("@typeName", typeName);
            SQLiteDataReader read = cmd.ExecuteReader();
            bool exists = read.Read();
            read.Close();
            conn.Close();
            if (exists)
            {
                i = 0;
            }
            else
            {
                // The new name is bound as a parameter and the ID is written into the text; a
                // missing ID also yields 0.
                string sql = "update URLType set typeName=@typeName"
                  + " where ID=" + typeid;
                conn.Open();
                cmd = new SQLiteCommand(sql, conn);
                cmd.Parameters.AddWithValue("@typeName", typeName);
                i = cmd.ExecuteNonQuery();
                conn.Close();
            }
            return i;
        }
        /// <summary>
        /// 删除链接类别
        /// </summary>
        /// <param name="typeid">要删除的类型ID号</param>
        /// <returns>受影响的行数</returns>
        public int delType(int typeid)
        {
            int i = 0;
            // Only the URLType row goes; bookmarks still carry the old typeID unless updByType has
            // moved them.
            string sql = "delete from URLType where ID=" + typeid;
            conn.Open();
            cmd = new SQLiteCommand(sql, conn);
            i = cmd.ExecuteNonQuery();
            conn.Close();
            return i;
        }
        #endregion
        /// <summary>
        /// 查询是否已存在用户密码
        /// </summary>
        /// <returns>是否存在登录账户</returns>
        public bool userIsOrNot()
        {
            // True as soon as the User table has any row at all; the row's contents are not read.
            bool userIs = false;
            string sql = "select * from User";
            conn.Open();
            cmd = new SQLiteCommand(sql, conn);
            dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                userIs = true;
            }
            dr.Close();
            conn.Close();
            return userIs;
        }
        /// <summary>
        /// 添加登录账户
        /// </summary>
        /// <param name="loginName">登录名</param>
        /// <param name="loginPwd">登录密码</param>
        /// <returns>受影响的行数</returns>
        public int add(string loginName, string loginPwd)
        {
            int i = 0;
            // Unlike add(UserURL), nothing is checked first, so repeated calls insert further User
            // rows.
            string sql = "insert into User(LoginID,LoginPwd) values (@LoginID,@LoginPwd)";
            conn.Open();
            cmd = new SQLiteCommand(sql, conn);
            cmd.Parameters.AddWithValue("@LoginID", loginName);
            cmd.Parameters.AddWithValue("@LoginPwd", loginPwd);
            i = cmd.ExecuteNonQuery();
            conn.Close();
            return i;
        }
        /// <summary>
        /// 登录验证
        /// </summary>
        /// <param name="loginName">登录名</param>
        /// <param name="loginPwd">登录密码</param>
        /// <returns>是否验证通过</returns>
        public bool userLoginIsOrNot(string loginName,string loginPwd)
        {
            bool userLoginIs = false;
            // Both values must match within the same row for the login to pass.
            string sql = "select * from User where LoginID=@LoginID"
                +" and LoginPwd=@LoginPwd";
            conn.Open();
            cmd = new SQLiteCommand(sql, conn);
            cmd.Parameters.AddWithValue("@LoginID", loginName);
            cmd.Parameters.AddWithValue("@LoginPwd", loginPwd);
            dr = cmd.ExecuteReader();
            // One matching row is enough to pass; any extra matches are not read.
            if (dr.Read())
            {
                userLoginIs = true;
            }
            dr.Close();
            conn.Close();
            return userLoginIs;
        }
        /// <summary>
        /// 查询登录名
        /// </summary>
        /// <returns>登录名</returns>
        public string userLoginID()
        {
            string userName = "";
            // There is no filter, so this returns the LoginID of the first row read, or "" when
            // the table is empty.
            string sql = "select LoginID from User";
            conn.Open();
            cmd = new SQLiteCommand(sql, conn);
            dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                userName = dr["LoginID"].ToString();
            }
            dr.Close();
            conn.Close();
            return userName;
        }
        /// <summary>
        /// 查询登录密码
        /// </summary>
        /// <returns>登录密码</returns>
        public string userLoginPwd()
        {
            string userPwd = "";
            // Same as userLoginID but for LoginPwd: the first row's value, or "" when there are no
            // rows.
            string sql = "select LoginPwd from User";
            conn.Open();
            cmd = new SQLiteCommand(sql, conn);
            dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                userPwd = dr["LoginPwd"].ToString();
            }
            dr.Close();
            conn.Close();
            return userPwd;
        }
        /// <summary>
        /// 更改登录账户
        /// </summary>
        /// <param name="luName">新账户</param>
        /// <param name="luPwd">新密码</param>
        /// <returns>受影响的行数</returns>
        public int userUpd(string luName, string luPwd)
        {
            int i = 0;
            // There is no WHERE clause, so every User row gets the new name and password. On an
            // empty table this changes nothing and returns 0, and add(string,string) is the way to
            // create the first row.
            string sql = "update User set LoginID=@LoginID" +
                ",LoginPwd=@LoginPwd";
            conn.Open();
            cmd = new SQLiteCommand(sql, conn);
            cmd.Parameters.AddWithValue("@LoginID", luName);
            cmd.Parameters.AddWithValue("@LoginPwd", luPwd);
            i = cmd.ExecuteNonQuery();
            conn.Close();
            return i;
        }
        /// <summary>
        /// 取消账户密码
        /// </summary>
        /// <param name="luName"></param>
        /// <returns>受影响的行数</returns>
        public int userDel(string luName)
        {
            int i = 0;
            // Deletes every row with this LoginID; afterwards userIsOrNot returns false if no rows
            // remain.
            string sql = "delete from  User where LoginID=@LoginID";
            conn.Open();
            cmd = new SQLiteCommand(sql, conn);
            cmd.Parameters.AddWithValue("@LoginID", luName);
            i = cmd.ExecuteNonQuery();
            conn.Close();
            return i;
        }
    }
}
