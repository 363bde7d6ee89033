#pragma warning disable 1591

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
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal void InitVars() {
                this.columnND = base.Columns["ND"];
                this.columnJD = base.Columns["JD"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHC102 = base.Columns["HC102"];
                this.columnHNZPJ101 = base.Columns["HNZPJ101"];
                this.columnHNZPJ102 = base.Columns["HNZPJ102"];
                this.columnHNZPJ1_101 = base.Columns["HNZPJ1_101"];
                this.columnHNZPJ1_102 = base.Columns["HNZPJ1_102"];
                this.columnHNZPJ1_103 = base.Columns["HNZPJ1_103"];
                this.columnHC201 = base.Columns["HC201"];
                this.columnHC202 = base.Columns["HC202"];
                this.columnHNZPJ1_104 = base.Columns["HNZPJ1_104"];
                this.columnHNZPJ1_105 = base.Columns["HNZPJ1_105"];
                this.columnHNZPJ1_106 = base.Columns["HNZPJ1_106"];
                this.columnHNZPJ1_107 = base.Columns["HNZPJ1_107"];
                this.columnHNZPJ1_108 = base.Columns["HNZPJ1_108"];
                this.columnHNZPJ1_109 = base.Columns["HNZPJ1_109"];
                this.columnHNZPJ1_110 = base.Columns["HNZPJ1_110"];
                this.columnHNZPJ1_111 = base.Columns["HNZPJ1_111"];
                this.columnHNZPJ1_112 = base.Columns["HNZPJ1_112"];
                this.columnHNZPJ1_113 = base.Columns["HNZPJ1_113"];
                this.columnHNZPJ1_114 = base.Columns["HNZPJ1_114"];
                this.columnHNZPJ1_115 = base.Columns["HNZPJ1_115"];
                this.columnHNZPJ1_116 = base.Columns["HNZPJ1_116"];
                this.columnHNZPJ1_117 = base.Columns["HNZPJ1_117"];
                this.columnHNZPJ1_118 = base.Columns["HNZPJ1_118"];
                this.columnHNZPJ1_119 = base.Columns["HNZPJ1_119"];
                this.columnHNZPJ1_120 = base.Columns["HNZPJ1_120"];
                this.columnHNZPJ1_121 = base.Columns["HNZPJ1_121"];
                this.columnHNZPJ1_122 = base.Columns["HNZPJ1_122"];
                this.columnHNZPJ1_123 = base.Columns["HNZPJ1_123"];
                this.columnHNZPJ1_124 = base.Columns["HNZPJ1_124"];
                this.columnHNZPJ1_125 = base.Columns["HNZPJ1_125"];
                this.columnHNZPJ1_126 = base.Columns["HNZPJ1_126"];
                this.columnHNZPJ1_127 = base.Columns["HNZPJ1_127"];
                this.columnHNZPJ1_401 = base.Columns["HNZPJ1_401"];
                this.columnHNZPJ1_402 = base.Columns["HNZPJ1_402"];
                this.columnHNZPJ1_403 = base.Columns["HNZPJ1_403"];
                this.columnHNZPJ1_404 = base.Columns["HNZPJ1_404"];
                this.columnHNZPJ1_405 = base.Columns["HNZPJ1_405"];
                this.columnHNZPJ1_406 = base.Columns["HNZPJ1_406"];
                this.columnHNZPJ1_407 = base.Columns["HNZPJ1_407"];
                this.columnHNZPJ1_408 = base.Columns["HNZPJ1_408"];
                this.columnHNZPJ1_409 = base.Columns["HNZPJ1_409"];
                this.columnHNZPJ1_410 = base.Columns["HNZPJ1_410"];
                this.columnHNZPJ1_411 = base.Columns["HNZPJ1_411"];
                this.columnHNZPJ1_412 = base.Columns["HNZPJ1_412"];
                this.columnHNZPJ1_413 = base.Columns["HNZPJ1_413"];
                this.columnHNZPJ1_414 = base.Columns["HNZPJ1_414"];
                this.columnHNZPJ1_415 = base.Columns["HNZPJ1_415"];
                this.columnHNZPJ1_416 = base.Columns["HNZPJ1_416"];
                this.columnHNZPJ1_417 = base.Columns["HNZPJ1_417"];
                this.columnHNZPJ1_418 = base.Columns["HNZPJ1_418"];
                this.columnHNZPJ1_419 = base.Columns["HNZPJ1_419"];
                this.columnHNZPJ1_420 = base.Columns["HNZPJ1_420"];
                this.columnHNZPJ1_421 = base.Columns["HNZPJ1_421"];
                this.columnHNZPJ1_422 = base.Columns["HNZPJ1_422"];
                this.columnHNZPJ1_423 = base.Columns["HNZPJ1_423"];
                this.columnHNZPJ1_424 = base.Columns["HNZPJ1_424"];
                this.columnHNZPJ1_425 = base.Columns["HNZPJ1_425"];
                this.columnHNZPJ1_426 = base.Columns["HNZPJ1_426"];
                this.columnHNZPJ1_427 = base.Columns["HNZPJ1_427"];
                this.columnHNZPJ1_428 = base.Columns["HNZPJ1_428"];
                this.columnHNZPJ1_429 = base.Columns["HNZPJ1_429"];
                this.columnHNZPJ1_430 = base.Columns["HNZPJ1_430"];
                this.columnHNZPJ1_431 = base.Columns["HNZPJ1_431"];
                this.columnHNZPJ1_432 = base.Columns["HNZPJ1_432"];
                this.columnHNZPJ1_433 = base.Columns["HNZPJ1_433"];
                this.columnHNZPJ1_434 = base.Columns["HNZPJ1_434"];
                this.columnHNZPJ1_435 = base.Columns["HNZPJ1_435"];
                this.columnHNZPJ1_436 = base.Columns["HNZPJ1_436"];
                this.columnHNZPJ1_437 = base.Columns["HNZPJ1_437"];
                this.columnHNZPJ1_438 = base.Columns["HNZPJ1_438"];
                this.columnHNZPJ1_439 = base.Columns["HNZPJ1_439"];
                this.columnHNZPJ1_440 = base.Columns["HNZPJ1_440"];
                this.columnHNZPJ1_441 = base.Columns["HNZPJ1_441"];
                this.columnHNZPJ1_442 = base.Columns["HNZPJ1_442"];
                this.columnHNZPJ1_443 = base.Columns["HNZPJ1_443"];
                this.columnHNZPJ1_444 = base.Columns["HNZPJ1_444"];
                this.columnHNZPJ1_445 = base.Columns["HNZPJ1_445"];
                this.columnHNZPJ1_446 = base.Columns["HNZPJ1_446"];
                this.columnHNZPJ1_447 = base.Columns["HNZPJ1_447"];
                this.columnHNZPJ1_448 = base.Columns["HNZPJ1_448"];
                this.columnHNZPJ1_449 = base.Columns["HNZPJ1_449"];
                this.columnHNZPJ1_450 = base.Columns["HNZPJ1_450"];
                this.columnHNZPJ1_451 = base.Columns["HNZPJ1_451"];
                this.columnHNZPJ1_452 = base.Columns["HNZPJ1_452"];
                this.columnHNZPJ1_453 = base.Columns["HNZPJ1_453"];
                this.columnHNZPJ1_454 = base.Columns["HNZPJ1_454"];
                this.columnHNZPJ1_455 = base.Columns["HNZPJ1_455"];
                this.columnHNZPJ1_456 = base.Columns["HNZPJ1_456"];
                this.columnHNZPJ1_457 = base.Columns["HNZPJ1_457"];
                this.columnHNZPJ1_458 = base.Columns["HNZPJ1_458"];
                this.columnHNZPJ1_459 = base.Columns["HNZPJ1_459"];
                this.columnHNZPJ1_460 = base.Columns["HNZPJ1_460"];
                this.columnHNZPJ1_461 = base.Columns["HNZPJ1_461"];
                this.columnHNZPJ1_462 = base.Columns["HNZPJ1_462"];
                this.columnHNZPJ1_463 = base.Columns["HNZPJ1_463"];
                this.columnHNZPJ1_464 = base.Columns["HNZPJ1_464"];
                this.columnHNZPJ1_465 = base.Columns["HNZPJ1_465"];
                this.columnHNZPJ1_466 = base.Columns["HNZPJ1_466"];
                this.columnHNZPJ1_467 = base.Columns["HNZPJ1_467"];
                this.columnHNZPJ1_468 = base.Columns["HNZPJ1_468"];
                this.columnHNZPJ1_469 = base.Columns["HNZPJ1_469"];
                this.columnHNZPJ1_470 = base.Columns["HNZPJ1_470"];
                this.columnHNZPJ1_471 = base.Columns["HNZPJ1_471"];
                this.columnHNZPJ1_472 = base.Columns["HNZPJ1_472"];
                this.columnHNZPJ1_473 = base.Columns["HNZPJ1_473"];
                this.columnHNZPJ1_474 = base.Columns["HNZPJ1_474"];
                this.columnHNZPJ1_475 = base.Columns["HNZPJ1_475"];
                this.columnHNZPJ1_476 = base.Columns["HNZPJ1_476"];
                this.columnHNZPJ1_477 = base.Columns["HNZPJ1_477"];
                this.columnHNZPJ1_478 = base.Columns["HNZPJ1_478"];
                this.columnHNZPJ1_479 = base.Columns["HNZPJ1_479"];
                this.columnHNZPJ1_480 = base.Columns["HNZPJ1_480"];
                this.columnHNZPJ1_481 = base.Columns["HNZPJ1_481"];
                this.columnHNZPJ1_482 = base.Columns["HNZPJ1_482"];
                this.columnHNZPJ1_483 = base.Columns["HNZPJ1_483"];
                this.columnHNZPJ1_484 = base.Columns["HNZPJ1_484"];
                this.columnHNZPJ1_485 = base.Columns["HNZPJ1_485"];
                this.columnHNZPJ1_486 = base.Columns["HNZPJ1_486"];
                this.columnHNZPJ1_487 = base.Columns["HNZPJ1_487"];
                this.columnHNZPJ1_488 = base.Columns["HNZPJ1_488"];
                this.columnHNZPJ1_489 = base.Columns["HNZPJ1_489"];
                this.columnHNZPJ1_490 = base.Columns["HNZPJ1_490"];
                this.columnHNZPJ1_491 = base.Columns["HNZPJ1_491"];
            }
        }
    }
}

#pragma warning restore 1591
