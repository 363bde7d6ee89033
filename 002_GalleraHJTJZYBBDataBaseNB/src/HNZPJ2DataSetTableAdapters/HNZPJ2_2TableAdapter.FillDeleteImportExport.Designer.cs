#pragma warning disable 1591

namespace Gallera.HJTJ.ZYBB.DataBase.NB.HNZPJ2DataSetTableAdapters {
    public partial class HNZPJ2_2TableAdapter : global::System.ComponentModel.Component {
        public int Fill(HNZPJ2DataSet.HNZPJ2_2DataTable dataTable, string WhereClause) {
            string sSQL;		
            sSQL = "SELECT ND, HC101, HNZPJ201, HC201, HNZPJ2_201, HNZPJ2_202, HNZPJ2_203, HNZPJ2_204, " +
				"HNZPJ2_205, HNZPJ2_206, HNZPJ2_207, HNZPJ2_208, HNZPJ2_209, HNZPJ2_210, HNZPJ2_2" +
				"11, HNZPJ2_212, HNZPJ2_213, HNZPJ2_214, HNZPJ2_215, HNZPJ2_216, HNZPJ2_217, HNZP" +
				"J2_218, HNZPJ2_219, HNZPJ2_220, HNZPJ2_221, HNZPJ2_222, HNZPJ2_223, HNZPJ2_224, " +
				"HNZPJ2_225, HNZPJ2_226, HNZPJ2_227, HNZPJ2_228, HNZPJ2_229, HNZPJ2_230, HNZPJ2_2" +
				"31, HNZPJ2_232, HNZPJ2_233, HNZPJ2_234, HNZPJ2_235, HNZPJ2_236, HNZPJ2_237, HNZP" +
				"J2_238, HNZPJ2_239, HNZPJ2_240, HNZPJ2_241, HNZPJ2_242, HNZPJ2_243, HNZPJ2_244, " +
				"HNZPJ2_245, HNZPJ2_246, HNZPJ2_247, HNZPJ2_248, HNZPJ2_249, HNZPJ2_250, HNZPJ2_2" +
				"51, HNZPJ2_252, HNZPJ2_253, HNZPJ2_254, HNZPJ2_255, HNZPJ2_256, HNZPJ2_257, HNZP" +
				"J2_258, HNZPJ2_259, HNZPJ2_260 FROM HNZPJ2_2 " + WhereClause;
	

			this.CommandCollection[0].CommandText = sSQL;
			this.Adapter.SelectCommand = this.CommandCollection[0];
			if ((this.ClearBeforeFill == true)) {
				dataTable.Clear();
			}
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
		}
		public void Delete(string WhereClause) {
			if ((this.Connection.State != System.Data.ConnectionState.Open)) {
				this.Connection.Open();
            }
            string sSQL;
            sSQL = "delete * FROM HNZPJ2_2" + WhereClause;
			this.CommandCollection[0].CommandText = sSQL;
			this.Adapter.SelectCommand = this.CommandCollection[0];
			this.Adapter.SelectCommand.ExecuteNonQuery();
			this.Connection.Close();
		}
		public int JudgeChoosed(HNZPJ2DataSet.HNZPJ2_2DataTable dataTable, string path, string WhereClause) {
		    string sSQL;		
            sSQL = "SELECT HNZPJ2_2.*  FROM [;DataBase=" + path + "].HNZPJ2_2" + WhereClause;
			this.CommandCollection[0].CommandText = sSQL;
			this.Adapter.SelectCommand = this.CommandCollection[0];
			if ((this.ClearBeforeFill == true)) {
				dataTable.Clear();
			}
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
		}

		public void Import(HNZPJ2DataSet.HNZPJ2_2DataTable dataTable, string path, string WhereClause) {
		    string sSQL;		
            sSQL = "INSERT INTO HNZPJ2_2 SELECT HNZPJ2_2.*  FROM [;DataBase=" + path + "].HNZPJ2_2" + WhereClause;
            this.CommandCollection[0].CommandText = sSQL;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) 
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);            
		}
		public void Export(HNZPJ2DataSet.HNZPJ2_2DataTable dataTable, string path, string WhereClause) {
		    string sSQL;		
            sSQL = "INSERT INTO HNZPJ2_2 in '" + path + "'  select * from HNZPJ2_2  " + WhereClause;
            this.CommandCollection[0].CommandText = sSQL;
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) 
            {
                dataTable.Clear();
            }
            this.Adapter.Fill(dataTable);
		}
	}
}

#pragma warning restore 1591
