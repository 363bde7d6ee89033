namespace Gallera.HJTJ.ZYBB.DataBase.JB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ViewHJZPJ1_2DataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ViewHNZPJ1_2DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnND = new global::System.Data.DataColumn("ND", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                this.columnJD = new global::System.Data.DataColumn("JD", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJD);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHC102 = new global::System.Data.DataColumn("HC102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC102);
                this.columnHNZPJ101 = new global::System.Data.DataColumn("HNZPJ101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ101);
                this.columnHNZPJ102 = new global::System.Data.DataColumn("HNZPJ102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ102);
                this.columnHNZPJ1_101 = new global::System.Data.DataColumn("HNZPJ1_101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_101);
                this.columnHNZPJ1_102 = new global::System.Data.DataColumn("HNZPJ1_102", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_102);
                this.columnHNZPJ1_103 = new global::System.Data.DataColumn("HNZPJ1_103", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_103);
                this.columnHC201 = new global::System.Data.DataColumn("HC201", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC201);
                this.columnHC202 = new global::System.Data.DataColumn("HC202", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC202);
                this.columnHNZPJ1_104 = new global::System.Data.DataColumn("HNZPJ1_104", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_104);
                this.columnHNZPJ1_105 = new global::System.Data.DataColumn("HNZPJ1_105", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_105);
                this.columnHNZPJ1_106 = new global::System.Data.DataColumn("HNZPJ1_106", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_106);
                this.columnHNZPJ1_107 = new global::System.Data.DataColumn("HNZPJ1_107", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_107);
                this.columnHNZPJ1_108 = new global::System.Data.DataColumn("HNZPJ1_108", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_108);
                this.columnHNZPJ1_109 = new global::System.Data.DataColumn("HNZPJ1_109", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_109);
                this.columnHNZPJ1_110 = new global::System.Data.DataColumn("HNZPJ1_110", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_110);
                this.columnHNZPJ1_111 = new global::System.Data.DataColumn("HNZPJ1_111", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_111);
                this.columnHNZPJ1_112 = new global::System.Data.DataColumn("HNZPJ1_112", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_112);
                this.columnHNZPJ1_113 = new global::System.Data.DataColumn("HNZPJ1_113", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_113);
                this.columnHNZPJ1_114 = new global::System.Data.DataColumn("HNZPJ1_114", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_114);
                this.columnHNZPJ1_115 = new global::System.Data.DataColumn("HNZPJ1_115", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_115);
                this.columnHNZPJ1_116 = new global::System.Data.DataColumn("HNZPJ1_116", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_116);
                this.columnHNZPJ1_117 = new global::System.Data.DataColumn("HNZPJ1_117", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_117);
                this.columnHNZPJ1_118 = new global::System.Data.DataColumn("HNZPJ1_118", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_118);
                this.columnHNZPJ1_119 = new global::System.Data.DataColumn("HNZPJ1_119", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_119);
                this.columnHNZPJ1_120 = new global::System.Data.DataColumn("HNZPJ1_120", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_120);
                this.columnHNZPJ1_121 = new global::System.Data.DataColumn("HNZPJ1_121", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_121);
                this.columnHNZPJ1_122 = new global::System.Data.DataColumn("HNZPJ1_122", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_122);
                this.columnHNZPJ1_123 = new global::System.Data.DataColumn("HNZPJ1_123", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_123);
                this.columnHNZPJ1_124 = new global::System.Data.DataColumn("HNZPJ1_124", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_124);
                this.columnHNZPJ1_125 = new global::System.Data.DataColumn("HNZPJ1_125", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_125);
                this.columnHNZPJ1_126 = new global::System.Data.DataColumn("HNZPJ1_126", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_126);
                this.columnHNZPJ1_127 = new global::System.Data.DataColumn("HNZPJ1_127", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_127);
                this.columnHNZPJ1_401 = new global::System.Data.DataColumn("HNZPJ1_401", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_401);
                this.columnHNZPJ1_402 = new global::System.Data.DataColumn("HNZPJ1_402", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_402);
                this.columnHNZPJ1_403 = new global::System.Data.DataColumn("HNZPJ1_403", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_403);
                this.columnHNZPJ1_404 = new global::System.Data.DataColumn("HNZPJ1_404", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_404);
                this.columnHNZPJ1_405 = new global::System.Data.DataColumn("HNZPJ1_405", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_405);
                this.columnHNZPJ1_406 = new global::System.Data.DataColumn("HNZPJ1_406", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_406);
                this.columnHNZPJ1_407 = new global::System.Data.DataColumn("HNZPJ1_407", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_407);
                this.columnHNZPJ1_408 = new global::System.Data.DataColumn("HNZPJ1_408", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_408);
                this.columnHNZPJ1_409 = new global::System.Data.DataColumn("HNZPJ1_409", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_409);
                this.columnHNZPJ1_410 = new global::System.Data.DataColumn("HNZPJ1_410", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_410);
                this.columnHNZPJ1_411 = new global::System.Data.DataColumn("HNZPJ1_411", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_411);
                this.columnHNZPJ1_412 = new global::System.Data.DataColumn("HNZPJ1_412", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_412);
                this.columnHNZPJ1_413 = new global::System.Data.DataColumn("HNZPJ1_413", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_413);
                this.columnHNZPJ1_414 = new global::System.Data.DataColumn("HNZPJ1_414", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_414);
                this.columnHNZPJ1_415 = new global::System.Data.DataColumn("HNZPJ1_415", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_415);
                this.columnHNZPJ1_416 = new global::System.Data.DataColumn("HNZPJ1_416", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_416);
                this.columnHNZPJ1_417 = new global::System.Data.DataColumn("HNZPJ1_417", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_417);
                this.columnHNZPJ1_418 = new global::System.Data.DataColumn("HNZPJ1_418", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_418);
                this.columnHNZPJ1_419 = new global::System.Data.DataColumn("HNZPJ1_419", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_419);
                this.columnHNZPJ1_420 = new global::System.Data.DataColumn("HNZPJ1_420", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_420);
                this.columnHNZPJ1_421 = new global::System.Data.DataColumn("HNZPJ1_421", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_421);
                this.columnHNZPJ1_422 = new global::System.Data.DataColumn("HNZPJ1_422", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_422);
                this.columnHNZPJ1_423 = new global::System.Data.DataColumn("HNZPJ1_423", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_423);
                this.columnHNZPJ1_424 = new global::System.Data.DataColumn("HNZPJ1_424", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_424);
                this.columnHNZPJ1_425 = new global::System.Data.DataColumn("HNZPJ1_425", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_425);
                this.columnHNZPJ1_426 = new global::System.Data.DataColumn("HNZPJ1_426", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_426);
                this.columnHNZPJ1_427 = new global::System.Data.DataColumn("HNZPJ1_427", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_427);
                this.columnHNZPJ1_428 = new global::System.Data.DataColumn("HNZPJ1_428", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_428);
                this.columnHNZPJ1_429 = new global::System.Data.DataColumn("HNZPJ1_429", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_429);
                this.columnHNZPJ1_430 = new global::System.Data.DataColumn("HNZPJ1_430", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_430);
                this.columnHNZPJ1_431 = new global::System.Data.DataColumn("HNZPJ1_431", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_431);
                this.columnHNZPJ1_432 = new global::System.Data.DataColumn("HNZPJ1_432", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_432);
                this.columnHNZPJ1_433 = new global::System.Data.DataColumn("HNZPJ1_433", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_433);
                this.columnHNZPJ1_434 = new global::System.Data.DataColumn("HNZPJ1_434", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_434);
                this.columnHNZPJ1_435 = new global::System.Data.DataColumn("HNZPJ1_435", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_435);
                this.columnHNZPJ1_436 = new global::System.Data.DataColumn("HNZPJ1_436", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_436);
                this.columnHNZPJ1_437 = new global::System.Data.DataColumn("HNZPJ1_437", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_437);
                this.columnHNZPJ1_438 = new global::System.Data.DataColumn("HNZPJ1_438", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_438);
                this.columnHNZPJ1_439 = new global::System.Data.DataColumn("HNZPJ1_439", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_439);
                this.columnHNZPJ1_440 = new global::System.Data.DataColumn("HNZPJ1_440", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_440);
                this.columnHNZPJ1_441 = new global::System.Data.DataColumn("HNZPJ1_441", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_441);
                this.columnHNZPJ1_442 = new global::System.Data.DataColumn("HNZPJ1_442", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_442);
                this.columnHNZPJ1_443 = new global::System.Data.DataColumn("HNZPJ1_443", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_443);
                this.columnHNZPJ1_444 = new global::System.Data.DataColumn("HNZPJ1_444", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_444);
                this.columnHNZPJ1_445 = new global::System.Data.DataColumn("HNZPJ1_445", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_445);
                this.columnHNZPJ1_446 = new global::System.Data.DataColumn("HNZPJ1_446", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_446);
                this.columnHNZPJ1_447 = new global::System.Data.DataColumn("HNZPJ1_447", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_447);
                this.columnHNZPJ1_448 = new global::System.Data.DataColumn("HNZPJ1_448", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_448);
                this.columnHNZPJ1_449 = new global::System.Data.DataColumn("HNZPJ1_449", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_449);
                this.columnHNZPJ1_450 = new global::System.Data.DataColumn("HNZPJ1_450", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_450);
                this.columnHNZPJ1_451 = new global::System.Data.DataColumn("HNZPJ1_451", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_451);
                this.columnHNZPJ1_452 = new global::System.Data.DataColumn("HNZPJ1_452", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_452);
                this.columnHNZPJ1_453 = new global::System.Data.DataColumn("HNZPJ1_453", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_453);
                this.columnHNZPJ1_454 = new global::System.Data.DataColumn("HNZPJ1_454", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_454);
                this.columnHNZPJ1_455 = new global::System.Data.DataColumn("HNZPJ1_455", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_455);
                this.columnHNZPJ1_456 = new global::System.Data.DataColumn("HNZPJ1_456", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_456);
                this.columnHNZPJ1_457 = new global::System.Data.DataColumn("HNZPJ1_457", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_457);
                this.columnHNZPJ1_458 = new global::System.Data.DataColumn("HNZPJ1_458", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_458);
                this.columnHNZPJ1_459 = new global::System.Data.DataColumn("HNZPJ1_459", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_459);
                this.columnHNZPJ1_460 = new global::System.Data.DataColumn("HNZPJ1_460", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_460);
                this.columnHNZPJ1_461 = new global::System.Data.DataColumn("HNZPJ1_461", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_461);
                this.columnHNZPJ1_462 = new global::System.Data.DataColumn("HNZPJ1_462", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_462);
                this.columnHNZPJ1_463 = new global::System.Data.DataColumn("HNZPJ1_463", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_463);
                this.columnHNZPJ1_464 = new global::System.Data.DataColumn("HNZPJ1_464", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_464);
                this.columnHNZPJ1_465 = new global::System.Data.DataColumn("HNZPJ1_465", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_465);
                this.columnHNZPJ1_466 = new global::System.Data.DataColumn("HNZPJ1_466", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_466);
                this.columnHNZPJ1_467 = new global::System.Data.DataColumn("HNZPJ1_467", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_467);
                this.columnHNZPJ1_468 = new global::System.Data.DataColumn("HNZPJ1_468", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_468);
                this.columnHNZPJ1_469 = new global::System.Data.DataColumn("HNZPJ1_469", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_469);
                this.columnHNZPJ1_470 = new global::System.Data.DataColumn("HNZPJ1_470", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_470);
                this.columnHNZPJ1_471 = new global::System.Data.DataColumn("HNZPJ1_471", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_471);
                this.columnHNZPJ1_472 = new global::System.Data.DataColumn("HNZPJ1_472", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_472);
                this.columnHNZPJ1_473 = new global::System.Data.DataColumn("HNZPJ1_473", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_473);
                this.columnHNZPJ1_474 = new global::System.Data.DataColumn("HNZPJ1_474", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_474);
                this.columnHNZPJ1_475 = new global::System.Data.DataColumn("HNZPJ1_475", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_475);
                this.columnHNZPJ1_476 = new global::System.Data.DataColumn("HNZPJ1_476", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_476);
                this.columnHNZPJ1_477 = new global::System.Data.DataColumn("HNZPJ1_477", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_477);
                this.columnHNZPJ1_478 = new global::System.Data.DataColumn("HNZPJ1_478", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_478);
                this.columnHNZPJ1_479 = new global::System.Data.DataColumn("HNZPJ1_479", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_479);
                this.columnHNZPJ1_480 = new global::System.Data.DataColumn("HNZPJ1_480", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_480);
                this.columnHNZPJ1_481 = new global::System.Data.DataColumn("HNZPJ1_481", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_481);
                this.columnHNZPJ1_482 = new global::System.Data.DataColumn("HNZPJ1_482", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_482);
                this.columnHNZPJ1_483 = new global::System.Data.DataColumn("HNZPJ1_483", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_483);
                this.columnHNZPJ1_484 = new global::System.Data.DataColumn("HNZPJ1_484", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_484);
                this.columnHNZPJ1_485 = new global::System.Data.DataColumn("HNZPJ1_485", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_485);
                this.columnHNZPJ1_486 = new global::System.Data.DataColumn("HNZPJ1_486", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_486);
                this.columnHNZPJ1_487 = new global::System.Data.DataColumn("HNZPJ1_487", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_487);
                this.columnHNZPJ1_488 = new global::System.Data.DataColumn("HNZPJ1_488", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_488);
                this.columnHNZPJ1_489 = new global::System.Data.DataColumn("HNZPJ1_489", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_489);
                this.columnHNZPJ1_490 = new global::System.Data.DataColumn("HNZPJ1_490", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_490);
                this.columnHNZPJ1_491 = new global::System.Data.DataColumn("HNZPJ1_491", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_491);
                this.columnHC101.MaxLength = 6;
                this.columnHC102.MaxLength = 50;
                this.columnHNZPJ101.MaxLength = 10;
                this.columnHNZPJ102.MaxLength = 50;
                this.columnHNZPJ1_101.MaxLength = 50;
                this.columnHNZPJ1_102.MaxLength = 50;
                this.columnHNZPJ1_103.MaxLength = 50;
                this.columnHC201.MaxLength = 2;
                this.columnHC202.MaxLength = 50;
                this.columnHNZPJ1_104.MaxLength = 50;
                this.columnHNZPJ1_108.MaxLength = 50;
                this.columnHNZPJ1_109.MaxLength = 50;
                this.columnHNZPJ1_110.MaxLength = 50;
                this.columnHNZPJ1_111.MaxLength = 50;
                this.columnHNZPJ1_112.MaxLength = 50;
                this.columnHNZPJ1_113.MaxLength = 50;
                this.columnHNZPJ1_114.MaxLength = 50;
                this.columnHNZPJ1_115.MaxLength = 50;
                this.columnHNZPJ1_116.MaxLength = 50;
                this.columnHNZPJ1_117.MaxLength = 50;
                this.columnHNZPJ1_118.MaxLength = 50;
                this.columnHNZPJ1_119.MaxLength = 50;
                this.columnHNZPJ1_120.MaxLength = 50;
                this.columnHNZPJ1_121.MaxLength = 50;
                this.columnHNZPJ1_122.MaxLength = 50;
                this.columnHNZPJ1_123.MaxLength = 50;
                this.columnHNZPJ1_124.MaxLength = 50;
                this.columnHNZPJ1_125.MaxLength = 50;
                this.columnHNZPJ1_126.MaxLength = 50;
                this.columnHNZPJ1_127.MaxLength = 50;
                this.columnHNZPJ1_401.MaxLength = 50;
                this.columnHNZPJ1_402.MaxLength = 10;
                this.columnHNZPJ1_403.MaxLength = 10;
                this.columnHNZPJ1_404.MaxLength = 10;
                this.columnHNZPJ1_411.MaxLength = 50;
                this.columnHNZPJ1_412.MaxLength = 10;
                this.columnHNZPJ1_413.MaxLength = 10;
                this.columnHNZPJ1_414.MaxLength = 10;
                this.columnHNZPJ1_420.MaxLength = 50;
                this.columnHNZPJ1_421.MaxLength = 10;
                this.columnHNZPJ1_422.MaxLength = 10;
                this.columnHNZPJ1_428.MaxLength = 50;
                this.columnHNZPJ1_429.MaxLength = 10;
                this.columnHNZPJ1_430.MaxLength = 10;
                this.columnHNZPJ1_431.MaxLength = 10;
                this.columnHNZPJ1_437.MaxLength = 50;
                this.columnHNZPJ1_438.MaxLength = 10;
                this.columnHNZPJ1_439.MaxLength = 10;
                this.columnHNZPJ1_445.MaxLength = 50;
                this.columnHNZPJ1_447.MaxLength = 10;
                this.columnHNZPJ1_448.MaxLength = 10;
                this.columnHNZPJ1_454.MaxLength = 50;
                this.columnHNZPJ1_456.MaxLength = 10;
                this.columnHNZPJ1_457.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ViewHJZPJ1_2DataSet.ViewHNZPJ1_2Row NewViewHNZPJ1_2Row() {
                return ((ViewHJZPJ1_2DataSet.ViewHNZPJ1_2Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ViewHJZPJ1_2DataSet.ViewHNZPJ1_2Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ViewHJZPJ1_2DataSet.ViewHNZPJ1_2Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ViewHNZPJ1_2RowChanged != null)) {
                    this.ViewHNZPJ1_2RowChanged(this, new ViewHJZPJ1_2DataSet.ViewHNZPJ1_2RowChangeEvent(((ViewHJZPJ1_2DataSet.ViewHNZPJ1_2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ViewHNZPJ1_2RowChanging != null)) {
                    this.ViewHNZPJ1_2RowChanging(this, new ViewHJZPJ1_2DataSet.ViewHNZPJ1_2RowChangeEvent(((ViewHJZPJ1_2DataSet.ViewHNZPJ1_2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ViewHNZPJ1_2RowDeleted != null)) {
                    this.ViewHNZPJ1_2RowDeleted(this, new ViewHJZPJ1_2DataSet.ViewHNZPJ1_2RowChangeEvent(((ViewHJZPJ1_2DataSet.ViewHNZPJ1_2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ViewHNZPJ1_2RowDeleting != null)) {
                    this.ViewHNZPJ1_2RowDeleting(this, new ViewHJZPJ1_2DataSet.ViewHNZPJ1_2RowChangeEvent(((ViewHJZPJ1_2DataSet.ViewHNZPJ1_2Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveViewHNZPJ1_2Row(ViewHJZPJ1_2DataSet.ViewHNZPJ1_2Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
