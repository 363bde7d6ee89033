namespace Gallera.HJTJ.ZYBB.DataBase.NB {
    
    
    /// <summary>
    ///表示强类型数据集。
    ///</summary>
    public partial class HNZPJ1DataSet : global::System.Data.DataSet {
        /// <summary>
        ///表示强类型数据表。
        ///</summary>
        public partial class HNZPJ1_4DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnND = base.Columns["ND"];
                this.columnHC101 = base.Columns["HC101"];
                this.columnHNZPJ101 = base.Columns["HNZPJ101"];
                this.columnHC201 = base.Columns["HC201"];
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnND = new global::System.Data.DataColumn("ND", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnND);
                this.columnHC101 = new global::System.Data.DataColumn("HC101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC101);
                this.columnHNZPJ101 = new global::System.Data.DataColumn("HNZPJ101", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ101);
                this.columnHC201 = new global::System.Data.DataColumn("HC201", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHC201);
                this.columnHNZPJ1_401 = new global::System.Data.DataColumn("HNZPJ1_401", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_401);
                this.columnHNZPJ1_402 = new global::System.Data.DataColumn("HNZPJ1_402", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_402);
                this.columnHNZPJ1_403 = new global::System.Data.DataColumn("HNZPJ1_403", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_403);
                this.columnHNZPJ1_404 = new global::System.Data.DataColumn("HNZPJ1_404", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_404);
                this.columnHNZPJ1_405 = new global::System.Data.DataColumn("HNZPJ1_405", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_405);
                this.columnHNZPJ1_406 = new global::System.Data.DataColumn("HNZPJ1_406", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_406);
                this.columnHNZPJ1_407 = new global::System.Data.DataColumn("HNZPJ1_407", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_407);
                this.columnHNZPJ1_408 = new global::System.Data.DataColumn("HNZPJ1_408", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_408);
                this.columnHNZPJ1_409 = new global::System.Data.DataColumn("HNZPJ1_409", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_409);
                this.columnHNZPJ1_410 = new global::System.Data.DataColumn("HNZPJ1_410", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_410);
                this.columnHNZPJ1_411 = new global::System.Data.DataColumn("HNZPJ1_411", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_411);
                this.columnHNZPJ1_412 = new global::System.Data.DataColumn("HNZPJ1_412", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_412);
                this.columnHNZPJ1_413 = new global::System.Data.DataColumn("HNZPJ1_413", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_413);
                this.columnHNZPJ1_414 = new global::System.Data.DataColumn("HNZPJ1_414", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_414);
                this.columnHNZPJ1_415 = new global::System.Data.DataColumn("HNZPJ1_415", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_415);
                this.columnHNZPJ1_416 = new global::System.Data.DataColumn("HNZPJ1_416", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_416);
                this.columnHNZPJ1_417 = new global::System.Data.DataColumn("HNZPJ1_417", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_417);
                this.columnHNZPJ1_418 = new global::System.Data.DataColumn("HNZPJ1_418", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_418);
                this.columnHNZPJ1_419 = new global::System.Data.DataColumn("HNZPJ1_419", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_419);
                this.columnHNZPJ1_420 = new global::System.Data.DataColumn("HNZPJ1_420", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_420);
                this.columnHNZPJ1_421 = new global::System.Data.DataColumn("HNZPJ1_421", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_421);
                this.columnHNZPJ1_422 = new global::System.Data.DataColumn("HNZPJ1_422", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_422);
                this.columnHNZPJ1_423 = new global::System.Data.DataColumn("HNZPJ1_423", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_423);
                this.columnHNZPJ1_424 = new global::System.Data.DataColumn("HNZPJ1_424", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_424);
                this.columnHNZPJ1_425 = new global::System.Data.DataColumn("HNZPJ1_425", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_425);
                this.columnHNZPJ1_426 = new global::System.Data.DataColumn("HNZPJ1_426", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_426);
                this.columnHNZPJ1_427 = new global::System.Data.DataColumn("HNZPJ1_427", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_427);
                this.columnHNZPJ1_428 = new global::System.Data.DataColumn("HNZPJ1_428", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_428);
                this.columnHNZPJ1_429 = new global::System.Data.DataColumn("HNZPJ1_429", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_429);
                this.columnHNZPJ1_430 = new global::System.Data.DataColumn("HNZPJ1_430", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_430);
                this.columnHNZPJ1_431 = new global::System.Data.DataColumn("HNZPJ1_431", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_431);
                this.columnHNZPJ1_432 = new global::System.Data.DataColumn("HNZPJ1_432", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_432);
                this.columnHNZPJ1_433 = new global::System.Data.DataColumn("HNZPJ1_433", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_433);
                this.columnHNZPJ1_434 = new global::System.Data.DataColumn("HNZPJ1_434", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_434);
                this.columnHNZPJ1_435 = new global::System.Data.DataColumn("HNZPJ1_435", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_435);
                this.columnHNZPJ1_436 = new global::System.Data.DataColumn("HNZPJ1_436", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_436);
                this.columnHNZPJ1_437 = new global::System.Data.DataColumn("HNZPJ1_437", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_437);
                this.columnHNZPJ1_438 = new global::System.Data.DataColumn("HNZPJ1_438", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_438);
                this.columnHNZPJ1_439 = new global::System.Data.DataColumn("HNZPJ1_439", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_439);
                this.columnHNZPJ1_440 = new global::System.Data.DataColumn("HNZPJ1_440", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_440);
                this.columnHNZPJ1_441 = new global::System.Data.DataColumn("HNZPJ1_441", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_441);
                this.columnHNZPJ1_442 = new global::System.Data.DataColumn("HNZPJ1_442", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_442);
                this.columnHNZPJ1_443 = new global::System.Data.DataColumn("HNZPJ1_443", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_443);
                this.columnHNZPJ1_444 = new global::System.Data.DataColumn("HNZPJ1_444", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_444);
                this.columnHNZPJ1_445 = new global::System.Data.DataColumn("HNZPJ1_445", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_445);
                this.columnHNZPJ1_446 = new global::System.Data.DataColumn("HNZPJ1_446", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_446);
                this.columnHNZPJ1_447 = new global::System.Data.DataColumn("HNZPJ1_447", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_447);
                this.columnHNZPJ1_448 = new global::System.Data.DataColumn("HNZPJ1_448", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_448);
                this.columnHNZPJ1_449 = new global::System.Data.DataColumn("HNZPJ1_449", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_449);
                this.columnHNZPJ1_450 = new global::System.Data.DataColumn("HNZPJ1_450", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_450);
                this.columnHNZPJ1_451 = new global::System.Data.DataColumn("HNZPJ1_451", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_451);
                this.columnHNZPJ1_452 = new global::System.Data.DataColumn("HNZPJ1_452", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_452);
                this.columnHNZPJ1_453 = new global::System.Data.DataColumn("HNZPJ1_453", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_453);
                this.columnHNZPJ1_454 = new global::System.Data.DataColumn("HNZPJ1_454", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_454);
                this.columnHNZPJ1_455 = new global::System.Data.DataColumn("HNZPJ1_455", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_455);
                this.columnHNZPJ1_456 = new global::System.Data.DataColumn("HNZPJ1_456", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_456);
                this.columnHNZPJ1_457 = new global::System.Data.DataColumn("HNZPJ1_457", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_457);
                this.columnHNZPJ1_458 = new global::System.Data.DataColumn("HNZPJ1_458", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_458);
                this.columnHNZPJ1_459 = new global::System.Data.DataColumn("HNZPJ1_459", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_459);
                this.columnHNZPJ1_460 = new global::System.Data.DataColumn("HNZPJ1_460", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_460);
                this.columnHNZPJ1_461 = new global::System.Data.DataColumn("HNZPJ1_461", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_461);
                this.columnHNZPJ1_462 = new global::System.Data.DataColumn("HNZPJ1_462", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_462);
                this.columnHNZPJ1_463 = new global::System.Data.DataColumn("HNZPJ1_463", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_463);
                this.columnHNZPJ1_464 = new global::System.Data.DataColumn("HNZPJ1_464", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_464);
                this.columnHNZPJ1_465 = new global::System.Data.DataColumn("HNZPJ1_465", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_465);
                this.columnHNZPJ1_466 = new global::System.Data.DataColumn("HNZPJ1_466", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_466);
                this.columnHNZPJ1_467 = new global::System.Data.DataColumn("HNZPJ1_467", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_467);
                this.columnHNZPJ1_468 = new global::System.Data.DataColumn("HNZPJ1_468", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_468);
                this.columnHNZPJ1_469 = new global::System.Data.DataColumn("HNZPJ1_469", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_469);
                this.columnHNZPJ1_470 = new global::System.Data.DataColumn("HNZPJ1_470", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_470);
                this.columnHNZPJ1_471 = new global::System.Data.DataColumn("HNZPJ1_471", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_471);
                this.columnHNZPJ1_472 = new global::System.Data.DataColumn("HNZPJ1_472", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_472);
                this.columnHNZPJ1_473 = new global::System.Data.DataColumn("HNZPJ1_473", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_473);
                this.columnHNZPJ1_474 = new global::System.Data.DataColumn("HNZPJ1_474", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_474);
                this.columnHNZPJ1_475 = new global::System.Data.DataColumn("HNZPJ1_475", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_475);
                this.columnHNZPJ1_476 = new global::System.Data.DataColumn("HNZPJ1_476", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_476);
                this.columnHNZPJ1_477 = new global::System.Data.DataColumn("HNZPJ1_477", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_477);
                this.columnHNZPJ1_478 = new global::System.Data.DataColumn("HNZPJ1_478", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_478);
                this.columnHNZPJ1_479 = new global::System.Data.DataColumn("HNZPJ1_479", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_479);
                this.columnHNZPJ1_480 = new global::System.Data.DataColumn("HNZPJ1_480", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_480);
                this.columnHNZPJ1_481 = new global::System.Data.DataColumn("HNZPJ1_481", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_481);
                this.columnHNZPJ1_482 = new global::System.Data.DataColumn("HNZPJ1_482", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_482);
                this.columnHNZPJ1_483 = new global::System.Data.DataColumn("HNZPJ1_483", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_483);
                this.columnHNZPJ1_484 = new global::System.Data.DataColumn("HNZPJ1_484", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_484);
                this.columnHNZPJ1_485 = new global::System.Data.DataColumn("HNZPJ1_485", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_485);
                this.columnHNZPJ1_486 = new global::System.Data.DataColumn("HNZPJ1_486", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_486);
                this.columnHNZPJ1_487 = new global::System.Data.DataColumn("HNZPJ1_487", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_487);
                this.columnHNZPJ1_488 = new global::System.Data.DataColumn("HNZPJ1_488", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_488);
                this.columnHNZPJ1_489 = new global::System.Data.DataColumn("HNZPJ1_489", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_489);
                this.columnHNZPJ1_490 = new global::System.Data.DataColumn("HNZPJ1_490", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_490);
                this.columnHNZPJ1_491 = new global::System.Data.DataColumn("HNZPJ1_491", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHNZPJ1_491);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnND,
                                this.columnHC101,
                                this.columnHNZPJ101}, true));
                this.columnND.AllowDBNull = false;
                this.columnHC101.AllowDBNull = false;
                this.columnHC101.MaxLength = 6;
                this.columnHNZPJ101.AllowDBNull = false;
                this.columnHNZPJ101.MaxLength = 10;
                this.columnHC201.MaxLength = 2;
                this.columnHNZPJ1_401.MaxLength = 50;
                this.columnHNZPJ1_402.MaxLength = 10;
                this.columnHNZPJ1_403.MaxLength = 10;
                this.columnHNZPJ1_404.MaxLength = 10;
                this.columnHNZPJ1_410.MaxLength = 50;
                this.columnHNZPJ1_411.MaxLength = 50;
                this.columnHNZPJ1_412.MaxLength = 10;
                this.columnHNZPJ1_413.MaxLength = 10;
                this.columnHNZPJ1_414.MaxLength = 10;
                this.columnHNZPJ1_419.MaxLength = 50;
                this.columnHNZPJ1_420.MaxLength = 50;
                this.columnHNZPJ1_421.MaxLength = 10;
                this.columnHNZPJ1_422.MaxLength = 10;
                this.columnHNZPJ1_427.MaxLength = 50;
                this.columnHNZPJ1_428.MaxLength = 50;
                this.columnHNZPJ1_429.MaxLength = 10;
                this.columnHNZPJ1_430.MaxLength = 10;
                this.columnHNZPJ1_431.MaxLength = 10;
                this.columnHNZPJ1_436.MaxLength = 50;
                this.columnHNZPJ1_437.MaxLength = 50;
                this.columnHNZPJ1_438.MaxLength = 10;
                this.columnHNZPJ1_439.MaxLength = 10;
                this.columnHNZPJ1_444.MaxLength = 50;
                this.columnHNZPJ1_445.MaxLength = 50;
                this.columnHNZPJ1_447.MaxLength = 10;
                this.columnHNZPJ1_448.MaxLength = 10;
                this.columnHNZPJ1_453.MaxLength = 50;
                this.columnHNZPJ1_454.MaxLength = 50;
                this.columnHNZPJ1_456.MaxLength = 10;
                this.columnHNZPJ1_457.MaxLength = 10;
                this.columnHNZPJ1_462.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public HNZPJ1DataSet.HNZPJ1_4Row NewHNZPJ1_4Row() {
                return ((HNZPJ1DataSet.HNZPJ1_4Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HNZPJ1_4Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(HNZPJ1DataSet.HNZPJ1_4Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.HNZPJ1_4RowChanged != null)) {
                    this.HNZPJ1_4RowChanged(this, new HNZPJ1_4RowChangeEvent(((HNZPJ1DataSet.HNZPJ1_4Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.HNZPJ1_4RowChanging != null)) {
                    this.HNZPJ1_4RowChanging(this, new HNZPJ1_4RowChangeEvent(((HNZPJ1DataSet.HNZPJ1_4Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.HNZPJ1_4RowDeleted != null)) {
                    this.HNZPJ1_4RowDeleted(this, new HNZPJ1_4RowChangeEvent(((HNZPJ1DataSet.HNZPJ1_4Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.HNZPJ1_4RowDeleting != null)) {
                    this.HNZPJ1_4RowDeleting(this, new HNZPJ1_4RowChangeEvent(((HNZPJ1DataSet.HNZPJ1_4Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveHNZPJ1_4Row(HNZPJ1DataSet.HNZPJ1_4Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
